namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTareoDatosVariables));
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            LblTipoPlanilla = new DevExpress.XtraEditors.LabelControl();
            TxtTipoPlanilla = new DevExpress.XtraEditors.TextEdit();
            BtnActualizar = new DevExpress.XtraEditors.SimpleButton();
            Lblcperiodo = new DevExpress.XtraEditors.LabelControl();
            Txtcperiodo = new DevExpress.XtraEditors.TextEdit();
            Lblmes = new DevExpress.XtraEditors.LabelControl();
            Txtmes = new DevExpress.XtraEditors.TextEdit();
            Lblid_planilla = new DevExpress.XtraEditors.LabelControl();
            Btnid_planilla = new DevExpress.XtraEditors.SimpleButton();
            Txtid_planilla_Des = new DevExpress.XtraEditors.TextEdit();
            Lblc_planilla = new DevExpress.XtraEditors.LabelControl();
            Txtc_planilla = new DevExpress.XtraEditors.TextEdit();
            Lblf_proceso = new DevExpress.XtraEditors.LabelControl();
            Dtpf_proceso = new DevExpress.XtraEditors.DateEdit();
            Dtpid_planilla = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            AcxDetalles = new DevExpress.XtraGrid.GridControl();
            AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            NudInmovilizar = new DevExpress.XtraEditors.SpinEdit();
            BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            BtnAgregarPendientes = new DevExpress.XtraBars.BarButtonItem();
            bar2 = new DevExpress.XtraBars.Bar();
            Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            btnDescargaTareo = new DevExpress.XtraBars.BarButtonItem();
            btnSubirTareo = new DevExpress.XtraBars.BarButtonItem();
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
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).BeginInit();
            RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).BeginInit();
            RadSplitContainer2.Panel2.SuspendLayout();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TxtTipoPlanilla.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtcperiodo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtmes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtid_planilla_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtc_planilla.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpf_proceso.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpf_proceso.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpid_planilla.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).BeginInit();
            ((System.ComponentModel.ISupportInitialize)NudInmovilizar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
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
            TabControl1.SelectedTabPage = TabPage2;
            TabControl1.Size = new System.Drawing.Size(936, 413);
            TabControl1.TabIndex = 38;
            TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage2 });
            // 
            // TabPage2
            // 
            TabPage2.Controls.Add(RadSplitContainer2);
            TabPage2.Name = "TabPage2";
            TabPage2.Padding = new System.Windows.Forms.Padding(3);
            TabPage2.Size = new System.Drawing.Size(934, 388);
            TabPage2.Text = "Información";
            // 
            // RadSplitContainer2
            // 
            RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            RadSplitContainer2.Horizontal = false;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            // 
            // RadSplitContainer2.Panel1
            // 
            RadSplitContainer2.Panel1.Controls.Add(LblTipoPlanilla);
            RadSplitContainer2.Panel1.Controls.Add(TxtTipoPlanilla);
            RadSplitContainer2.Panel1.Controls.Add(BtnActualizar);
            RadSplitContainer2.Panel1.Controls.Add(Lblcperiodo);
            RadSplitContainer2.Panel1.Controls.Add(Txtcperiodo);
            RadSplitContainer2.Panel1.Controls.Add(Lblmes);
            RadSplitContainer2.Panel1.Controls.Add(Txtmes);
            RadSplitContainer2.Panel1.Controls.Add(Lblid_planilla);
            RadSplitContainer2.Panel1.Controls.Add(Btnid_planilla);
            RadSplitContainer2.Panel1.Controls.Add(Txtid_planilla_Des);
            RadSplitContainer2.Panel1.Controls.Add(Lblc_planilla);
            RadSplitContainer2.Panel1.Controls.Add(Txtc_planilla);
            RadSplitContainer2.Panel1.Controls.Add(Lblf_proceso);
            RadSplitContainer2.Panel1.Controls.Add(Dtpf_proceso);
            RadSplitContainer2.Panel1.Controls.Add(Dtpid_planilla);
            RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            RadSplitContainer2.Panel2.Controls.Add(labelControl1);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Elimina);
            RadSplitContainer2.Panel2.Controls.Add(AcxDetalles);
            RadSplitContainer2.Panel2.Controls.Add(NudInmovilizar);
            RadSplitContainer2.Panel2.Text = "Panel2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 382);
            RadSplitContainer2.SplitterPosition = 59;
            RadSplitContainer2.TabIndex = 68;
            // 
            // LblTipoPlanilla
            // 
            LblTipoPlanilla.Location = new System.Drawing.Point(444, 39);
            LblTipoPlanilla.Name = "LblTipoPlanilla";
            LblTipoPlanilla.Size = new System.Drawing.Size(62, 13);
            LblTipoPlanilla.TabIndex = 75;
            LblTipoPlanilla.Text = "Tipo Planilla: ";
            // 
            // TxtTipoPlanilla
            // 
            TxtTipoPlanilla.Location = new System.Drawing.Point(512, 36);
            TxtTipoPlanilla.Name = "TxtTipoPlanilla";
            TxtTipoPlanilla.Properties.MaxLength = 4;
            TxtTipoPlanilla.Properties.ReadOnly = true;
            TxtTipoPlanilla.Size = new System.Drawing.Size(72, 20);
            TxtTipoPlanilla.TabIndex = 76;
            // 
            // BtnActualizar
            // 
            BtnActualizar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            BtnActualizar.Location = new System.Drawing.Point(813, 10);
            BtnActualizar.Name = "BtnActualizar";
            BtnActualizar.Size = new System.Drawing.Size(81, 23);
            BtnActualizar.TabIndex = 73;
            BtnActualizar.Text = "Actualizar";
            BtnActualizar.Click += BtnActualizar_Click;
            // 
            // Lblcperiodo
            // 
            Lblcperiodo.Location = new System.Drawing.Point(213, 39);
            Lblcperiodo.Name = "Lblcperiodo";
            Lblcperiodo.Size = new System.Drawing.Size(43, 13);
            Lblcperiodo.TabIndex = 0;
            Lblcperiodo.Text = "Periodo: ";
            // 
            // Txtcperiodo
            // 
            Txtcperiodo.Location = new System.Drawing.Point(262, 36);
            Txtcperiodo.Name = "Txtcperiodo";
            Txtcperiodo.Properties.MaskSettings.Set("mask", "d");
            Txtcperiodo.Properties.MaxLength = 4;
            Txtcperiodo.Properties.ReadOnly = true;
            Txtcperiodo.Size = new System.Drawing.Size(72, 20);
            Txtcperiodo.TabIndex = 1;
            // 
            // Lblmes
            // 
            Lblmes.Location = new System.Drawing.Point(340, 39);
            Lblmes.Name = "Lblmes";
            Lblmes.Size = new System.Drawing.Size(26, 13);
            Lblmes.TabIndex = 0;
            Lblmes.Text = "Mes: ";
            // 
            // Txtmes
            // 
            Txtmes.Location = new System.Drawing.Point(372, 36);
            Txtmes.Name = "Txtmes";
            Txtmes.Properties.MaxLength = 2;
            Txtmes.Properties.ReadOnly = true;
            Txtmes.Size = new System.Drawing.Size(65, 20);
            Txtmes.TabIndex = 1;
            // 
            // Lblid_planilla
            // 
            Lblid_planilla.Location = new System.Drawing.Point(233, 39);
            Lblid_planilla.Name = "Lblid_planilla";
            Lblid_planilla.Size = new System.Drawing.Size(53, 13);
            Lblid_planilla.TabIndex = 0;
            Lblid_planilla.Text = "ID Planilla: ";
            Lblid_planilla.Visible = false;
            // 
            // Btnid_planilla
            // 
            Btnid_planilla.Location = new System.Drawing.Point(201, 13);
            Btnid_planilla.Name = "Btnid_planilla";
            Btnid_planilla.Size = new System.Drawing.Size(39, 20);
            Btnid_planilla.TabIndex = 3;
            Btnid_planilla.Text = "...";
            Btnid_planilla.Click += Btnid_planilla_Click;
            // 
            // Txtid_planilla_Des
            // 
            Txtid_planilla_Des.Location = new System.Drawing.Point(240, 13);
            Txtid_planilla_Des.Name = "Txtid_planilla_Des";
            Txtid_planilla_Des.Properties.ReadOnly = true;
            Txtid_planilla_Des.Size = new System.Drawing.Size(567, 20);
            Txtid_planilla_Des.TabIndex = 2;
            // 
            // Lblc_planilla
            // 
            Lblc_planilla.Location = new System.Drawing.Point(16, 16);
            Lblc_planilla.Name = "Lblc_planilla";
            Lblc_planilla.Size = new System.Drawing.Size(79, 13);
            Lblc_planilla.TabIndex = 0;
            Lblc_planilla.Text = "Número Planilla: ";
            // 
            // Txtc_planilla
            // 
            Txtc_planilla.Location = new System.Drawing.Point(101, 13);
            Txtc_planilla.Name = "Txtc_planilla";
            Txtc_planilla.Properties.MaxLength = 20;
            Txtc_planilla.Size = new System.Drawing.Size(100, 20);
            Txtc_planilla.TabIndex = 1;
            Txtc_planilla.GotFocus += Txtc_planilla_GotFocus;
            Txtc_planilla.KeyDown += Txtc_planilla_KeyDown;
            Txtc_planilla.LostFocus += Txtc_planilla_LostFocus;
            // 
            // Lblf_proceso
            // 
            Lblf_proceso.Location = new System.Drawing.Point(28, 39);
            Lblf_proceso.Name = "Lblf_proceso";
            Lblf_proceso.Size = new System.Drawing.Size(67, 13);
            Lblf_proceso.TabIndex = 0;
            Lblf_proceso.Text = "Fecha Tareo: ";
            // 
            // Dtpf_proceso
            // 
            Dtpf_proceso.EditValue = new System.DateTime(2025, 6, 30, 0, 0, 0, 0);
            Dtpf_proceso.Location = new System.Drawing.Point(101, 36);
            Dtpf_proceso.Name = "Dtpf_proceso";
            Dtpf_proceso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpf_proceso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpf_proceso.Properties.EditFormat.FormatString = "";
            Dtpf_proceso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpf_proceso.Properties.MaskSettings.Set("mask", "d");
            Dtpf_proceso.Properties.ReadOnly = true;
            Dtpf_proceso.Size = new System.Drawing.Size(100, 20);
            Dtpf_proceso.TabIndex = 1;
            // 
            // Dtpid_planilla
            // 
            Dtpid_planilla.EditValue = "";
            Dtpid_planilla.Location = new System.Drawing.Point(292, 36);
            Dtpid_planilla.Name = "Dtpid_planilla";
            Dtpid_planilla.Properties.DisplayFormat.FormatString = "d";
            Dtpid_planilla.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpid_planilla.Properties.EditFormat.FormatString = "d";
            Dtpid_planilla.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpid_planilla.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            Dtpid_planilla.Properties.MaskSettings.Set("mask", "d");
            Dtpid_planilla.Size = new System.Drawing.Size(74, 20);
            Dtpid_planilla.TabIndex = 1;
            Dtpid_planilla.Visible = false;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(8, 9);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(102, 13);
            labelControl1.TabIndex = 73;
            labelControl1.Text = "Inmovilizar Columna: ";
            // 
            // Tlb_D_Elimina
            // 
            Tlb_D_Elimina.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Tlb_D_Elimina.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            Tlb_D_Elimina.Location = new System.Drawing.Point(735, 4);
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Size = new System.Drawing.Size(72, 23);
            Tlb_D_Elimina.TabIndex = 72;
            Tlb_D_Elimina.Text = "Eliminar";
            Tlb_D_Elimina.Click += Tlb_D_Elimina_Click;
            // 
            // AcxDetalles
            // 
            AcxDetalles.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            AcxDetalles.Location = new System.Drawing.Point(-8, 28);
            AcxDetalles.MainView = AcxDetalles_;
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new System.Drawing.Size(928, 280);
            AcxDetalles.TabIndex = 71;
            AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxDetalles_ });
            // 
            // AcxDetalles_
            // 
            AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            AcxDetalles_.GridControl = AcxDetalles;
            AcxDetalles_.Name = "AcxDetalles_";
            AcxDetalles_.FocusedColumnChanged += AcxDetalles__FocusedColumnChanged;
            AcxDetalles_.CellValueChanged += AcxDetalles__CellValueChanged;
            AcxDetalles_.RowCellStyle += AcxDetalles__RowCellStyle;
            AcxDetalles_.ValidatingEditor += AcxDetalles__ValidatingEditor;
            AcxDetalles_.KeyDown += AcxDetalles__KeyDown;
            // 
            // NudInmovilizar
            // 
            NudInmovilizar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            NudInmovilizar.Location = new System.Drawing.Point(116, 6);
            NudInmovilizar.Name = "NudInmovilizar";
            NudInmovilizar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            NudInmovilizar.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            NudInmovilizar.Properties.IsFloatValue = false;
            NudInmovilizar.Properties.MaskSettings.Set("mask", "N0");
            NudInmovilizar.Properties.MaxLength = 20;
            NudInmovilizar.Properties.MaxValue = new decimal(new int[] { 20, 0, 0, 0 });
            NudInmovilizar.Properties.UseMaskAsDisplayFormat = true;
            NudInmovilizar.Size = new System.Drawing.Size(70, 20);
            NudInmovilizar.TabIndex = 74;
            NudInmovilizar.EditValueChanged += NudInmovilizar_EditValueChanged;
            // 
            // BmgPrincipal
            // 
            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar2, bar3 });
            BmgPrincipal.DockControls.Add(barDockControlTop);
            BmgPrincipal.DockControls.Add(barDockControlBottom);
            BmgPrincipal.DockControls.Add(barDockControlLeft);
            BmgPrincipal.DockControls.Add(barDockControlRight);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_Principal, Mnu_Confirmar, Mnu_Imprimir, Mnu_Recargar, Mnu_Correo, Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar, Mnu_Salir, Tlb_Modificar, Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, BbsBaseDatos, BtnAgregarPendientes, btnDescargaTareo, btnSubirTareo });
            BmgPrincipal.MainMenu = bar1;
            BmgPrincipal.MaxItemId = 47;
            BmgPrincipal.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.BarName = "Personalizada 2";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Correo), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir), new DevExpress.XtraBars.LinkPersistInfo(BtnAgregarPendientes) });
            bar1.OptionsBar.MultiLine = true;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += Mnu_Modificar_Click;
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Exit
            // 
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Confirmar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += Mnu_Imprimir_Click;
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += Mnu_Recargar_Click;
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += Mnu_Salir_Click;
            // 
            // BtnAgregarPendientes
            // 
            BtnAgregarPendientes.Caption = "Trabadores Pendientes";
            BtnAgregarPendientes.Id = 44;
            BtnAgregarPendientes.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            BtnAgregarPendientes.Name = "BtnAgregarPendientes";
            BtnAgregarPendientes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            BtnAgregarPendientes.ItemClick += BtnAgregarPendientes_ItemClick;
            // 
            // bar2
            // 
            bar2.BarName = "Personalizada 3";
            bar2.DockCol = 0;
            bar2.DockRow = 1;
            bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true), new DevExpress.XtraBars.LinkPersistInfo(btnDescargaTareo), new DevExpress.XtraBars.LinkPersistInfo(btnSubirTareo) });
            bar2.Text = "Personalizada 3";
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += Tlb_Modificar_Click;
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += Tlb_Guardar_Click;
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += Tlb_Deshacer_Click;
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += Tlb_Eliminar_Click;
            // 
            // btnDescargaTareo
            // 
            btnDescargaTareo.Caption = "Bajar Tareo";
            btnDescargaTareo.Id = 45;
            btnDescargaTareo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.application_put;
            btnDescargaTareo.Name = "btnDescargaTareo";
            btnDescargaTareo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            btnDescargaTareo.ItemClick += btnDescargaTareo_ItemClick;
            // 
            // btnSubirTareo
            // 
            btnSubirTareo.Caption = "Subir Tareo";
            btnSubirTareo.Id = 46;
            btnSubirTareo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            btnSubirTareo.Name = "btnSubirTareo";
            btnSubirTareo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            btnSubirTareo.ItemClick += btnSubirTareo_ItemClick;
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
            BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Program: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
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
            barDockControlBottom.Location = new System.Drawing.Point(0, 469);
            barDockControlBottom.Manager = BmgPrincipal;
            barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            barDockControlLeft.Manager = BmgPrincipal;
            barDockControlLeft.Size = new System.Drawing.Size(0, 420);
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            barDockControlRight.Location = new System.Drawing.Point(936, 49);
            barDockControlRight.Manager = BmgPrincipal;
            barDockControlRight.Size = new System.Drawing.Size(0, 420);
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // Form
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(936, 495);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmTareoDatosVariables.IconOptions.Icon")));
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "frmTareoDatosVariables";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Datos Variables de Planillas";
            FormClosing += frmTareoDatosVariables_FormClosing;
            Load += frmTareoDatosVariables_Load;
            KeyDown += frmTareoDatosVariables_KeyDown;
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).EndInit();
            RadSplitContainer2.Panel1.ResumeLayout(false);
            RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).EndInit();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            RadSplitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)TxtTipoPlanilla.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtcperiodo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtmes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtid_planilla_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtc_planilla.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpf_proceso.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpf_proceso.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpid_planilla.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).EndInit();
            ((System.ComponentModel.ISupportInitialize)NudInmovilizar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
