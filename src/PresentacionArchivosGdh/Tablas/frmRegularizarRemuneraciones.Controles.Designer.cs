namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmRegularizarRemuneraciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            GrpRegistro = new DevExpress.XtraEditors.GroupControl();
            Nudrrs_periodo = new DevExpress.XtraEditors.SpinEdit();
            Txtf_termino = new DevExpress.XtraEditors.TextEdit();
            Txtf_inicio = new DevExpress.XtraEditors.TextEdit();
            Lblf_termino = new DevExpress.XtraEditors.LabelControl();
            Btnrrs_idcontrato = new DevExpress.XtraEditors.SimpleButton();
            Lblf_inicio = new DevExpress.XtraEditors.LabelControl();
            Txtrrs_idcontrato = new DevExpress.XtraEditors.TextEdit();
            Lblrrs_periodo = new DevExpress.XtraEditors.LabelControl();
            Lblrrs_idcontrato = new DevExpress.XtraEditors.LabelControl();
            Txtrrs_idtrabajador_Des = new DevExpress.XtraEditors.TextEdit();
            Lblrrs_mes = new DevExpress.XtraEditors.LabelControl();
            Btnrrs_idtrabajador = new DevExpress.XtraEditors.SimpleButton();
            Nudrrs_mes = new DevExpress.XtraEditors.SpinEdit();
            Txtrrs_idtrabajador = new DevExpress.XtraEditors.TextEdit();
            Lblrrs_idtrabajador = new DevExpress.XtraEditors.LabelControl();
            AcxDetalles = new DevExpress.XtraGrid.GridControl();
            AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            Tlb_D_Duplica = new DevExpress.XtraEditors.SimpleButton();
            Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            Tlb_D_Nuevo = new DevExpress.XtraEditors.SimpleButton();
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
            Chkrrs_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Nudrrs_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Chkrrs_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Nudrrs_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Chkrrs_idtrabajador_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtrrs_idtrabajador_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnrrs_idtrabajador_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtrrs_idtrabajador_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chkrrs_idcontrato_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtrrs_idcontrato_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnrrs_idcontrato_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtf_inicio_Filtro = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Txtf_termino_Filtro = new DevExpress.XtraEditors.TextEdit();
            Lblf_termino_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lblf_inicio_Filtro = new DevExpress.XtraEditors.LabelControl();
            Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            ((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
            TabControl1.SuspendLayout();
            TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)AcxControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).BeginInit();
            TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).BeginInit();
            RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).BeginInit();
            RadSplitContainer2.Panel2.SuspendLayout();
            RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)GrpRegistro).BeginInit();
            GrpRegistro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_periodo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtf_termino.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtf_inicio.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idcontrato.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_mes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_mes_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_mes_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_idtrabajador_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_idcontrato_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idcontrato_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtf_inicio_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txtf_termino_Filtro.Properties).BeginInit();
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
            RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            RadSplitContainer2.Horizontal = false;
            RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            RadSplitContainer2.Name = "RadSplitContainer2";
            // 
            // RadSplitContainer2.Panel1
            // 
            RadSplitContainer2.Panel1.Controls.Add(GrpRegistro);
            RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            RadSplitContainer2.Panel2.Controls.Add(AcxDetalles);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Duplica);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Elimina);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Nuevo);
            RadSplitContainer2.Panel2.Text = "Panel2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.SplitterPosition = 122;
            RadSplitContainer2.TabIndex = 68;
            // 
            // GrpRegistro
            // 
            GrpRegistro.Controls.Add(Nudrrs_periodo);
            GrpRegistro.Controls.Add(Txtf_termino);
            GrpRegistro.Controls.Add(Txtf_inicio);
            GrpRegistro.Controls.Add(Lblf_termino);
            GrpRegistro.Controls.Add(Btnrrs_idcontrato);
            GrpRegistro.Controls.Add(Lblf_inicio);
            GrpRegistro.Controls.Add(Txtrrs_idcontrato);
            GrpRegistro.Controls.Add(Lblrrs_periodo);
            GrpRegistro.Controls.Add(Lblrrs_idcontrato);
            GrpRegistro.Controls.Add(Txtrrs_idtrabajador_Des);
            GrpRegistro.Controls.Add(Lblrrs_mes);
            GrpRegistro.Controls.Add(Btnrrs_idtrabajador);
            GrpRegistro.Controls.Add(Nudrrs_mes);
            GrpRegistro.Controls.Add(Txtrrs_idtrabajador);
            GrpRegistro.Controls.Add(Lblrrs_idtrabajador);
            GrpRegistro.Location = new System.Drawing.Point(3, 3);
            GrpRegistro.Name = "GrpRegistro";
            GrpRegistro.Size = new System.Drawing.Size(917, 113);
            GrpRegistro.TabIndex = 8;
            GrpRegistro.Text = "Datos del Registro";
            // 
            // Nudrrs_periodo
            // 
            Nudrrs_periodo.EditValue = (decimal)2000;
            Nudrrs_periodo.Location = new System.Drawing.Point(78, 26);
            Nudrrs_periodo.Name = "Nudrrs_periodo";
            Nudrrs_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudrrs_periodo.Properties.DisplayFormat.FormatString = "0000";
            Nudrrs_periodo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Nudrrs_periodo.Properties.EditFormat.FormatString = "0000";
            Nudrrs_periodo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Nudrrs_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudrrs_periodo.Properties.MaskSettings.Set("mask", "d");
            Nudrrs_periodo.Properties.MaxLength = 4;
            Nudrrs_periodo.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Nudrrs_periodo.Properties.MinValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Nudrrs_periodo.Size = new System.Drawing.Size(66, 20);
            Nudrrs_periodo.TabIndex = 1;
            Nudrrs_periodo.Visible = false;
            // 
            // Txtf_termino
            // 
            Txtf_termino.Location = new System.Drawing.Point(399, 81);
            Txtf_termino.Name = "Txtf_termino";
            Txtf_termino.Properties.ReadOnly = true;
            Txtf_termino.Size = new System.Drawing.Size(78, 20);
            Txtf_termino.TabIndex = 0;
            // 
            // Txtf_inicio
            // 
            Txtf_inicio.Location = new System.Drawing.Point(248, 81);
            Txtf_inicio.Name = "Txtf_inicio";
            Txtf_inicio.Properties.ReadOnly = true;
            Txtf_inicio.Size = new System.Drawing.Size(78, 20);
            Txtf_inicio.TabIndex = 0;
            // 
            // Lblf_termino
            // 
            Lblf_termino.Location = new System.Drawing.Point(332, 84);
            Lblf_termino.Name = "Lblf_termino";
            Lblf_termino.Size = new System.Drawing.Size(61, 13);
            Lblf_termino.TabIndex = 5;
            Lblf_termino.Text = "Finalización: ";
            // 
            // Btnrrs_idcontrato
            // 
            Btnrrs_idcontrato.Location = new System.Drawing.Point(147, 81);
            Btnrrs_idcontrato.Name = "Btnrrs_idcontrato";
            Btnrrs_idcontrato.Size = new System.Drawing.Size(39, 20);
            Btnrrs_idcontrato.TabIndex = 7;
            Btnrrs_idcontrato.Text = "...";
            Btnrrs_idcontrato.Click += Btnrrs_idcontrato_Click;
            // 
            // Lblf_inicio
            // 
            Lblf_inicio.Location = new System.Drawing.Point(210, 84);
            Lblf_inicio.Name = "Lblf_inicio";
            Lblf_inicio.Size = new System.Drawing.Size(32, 13);
            Lblf_inicio.TabIndex = 4;
            Lblf_inicio.Text = "Inicio: ";
            // 
            // Txtrrs_idcontrato
            // 
            Txtrrs_idcontrato.Location = new System.Drawing.Point(78, 81);
            Txtrrs_idcontrato.Name = "Txtrrs_idcontrato";
            Txtrrs_idcontrato.Properties.MaxLength = 10;
            Txtrrs_idcontrato.Size = new System.Drawing.Size(69, 20);
            Txtrrs_idcontrato.TabIndex = 6;
            Txtrrs_idcontrato.GotFocus += Txtrrs_idcontrato_GotFocus;
            Txtrrs_idcontrato.KeyDown += Txtrrs_idcontrato_KeyDown;
            Txtrrs_idcontrato.LostFocus += Txtrrs_idcontrato_LostFocus;
            // 
            // Lblrrs_periodo
            // 
            Lblrrs_periodo.Location = new System.Drawing.Point(29, 29);
            Lblrrs_periodo.Name = "Lblrrs_periodo";
            Lblrrs_periodo.Size = new System.Drawing.Size(43, 13);
            Lblrrs_periodo.TabIndex = 0;
            Lblrrs_periodo.Text = "Periodo: ";
            Lblrrs_periodo.Visible = false;
            // 
            // Lblrrs_idcontrato
            // 
            Lblrrs_idcontrato.Location = new System.Drawing.Point(22, 84);
            Lblrrs_idcontrato.Name = "Lblrrs_idcontrato";
            Lblrrs_idcontrato.Size = new System.Drawing.Size(50, 13);
            Lblrrs_idcontrato.TabIndex = 0;
            Lblrrs_idcontrato.Text = "Contrato: ";
            // 
            // Txtrrs_idtrabajador_Des
            // 
            Txtrrs_idtrabajador_Des.Location = new System.Drawing.Point(186, 55);
            Txtrrs_idtrabajador_Des.Name = "Txtrrs_idtrabajador_Des";
            Txtrrs_idtrabajador_Des.Properties.ReadOnly = true;
            Txtrrs_idtrabajador_Des.Size = new System.Drawing.Size(633, 20);
            Txtrrs_idtrabajador_Des.TabIndex = 0;
            // 
            // Lblrrs_mes
            // 
            Lblrrs_mes.Location = new System.Drawing.Point(167, 29);
            Lblrrs_mes.Name = "Lblrrs_mes";
            Lblrrs_mes.Size = new System.Drawing.Size(26, 13);
            Lblrrs_mes.TabIndex = 0;
            Lblrrs_mes.Text = "Mes: ";
            Lblrrs_mes.Visible = false;
            // 
            // Btnrrs_idtrabajador
            // 
            Btnrrs_idtrabajador.Location = new System.Drawing.Point(147, 55);
            Btnrrs_idtrabajador.Name = "Btnrrs_idtrabajador";
            Btnrrs_idtrabajador.Size = new System.Drawing.Size(39, 20);
            Btnrrs_idtrabajador.TabIndex = 4;
            Btnrrs_idtrabajador.Text = "...";
            Btnrrs_idtrabajador.Click += Btnrrs_idtrabajador_Click;
            // 
            // Nudrrs_mes
            // 
            Nudrrs_mes.EditValue = (decimal)1;
            Nudrrs_mes.Location = new System.Drawing.Point(199, 26);
            Nudrrs_mes.Name = "Nudrrs_mes";
            Nudrrs_mes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudrrs_mes.Properties.IsFloatValue = false;
            Nudrrs_mes.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Nudrrs_mes.Properties.Mask.EditMask = "00";
            Nudrrs_mes.Properties.Mask.UseMaskAsDisplayFormat = true;
            Nudrrs_mes.Properties.MaxLength = 2;
            Nudrrs_mes.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            Nudrrs_mes.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Nudrrs_mes.Size = new System.Drawing.Size(48, 20);
            Nudrrs_mes.TabIndex = 2;
            Nudrrs_mes.Visible = false;
            // 
            // Txtrrs_idtrabajador
            // 
            Txtrrs_idtrabajador.Location = new System.Drawing.Point(78, 55);
            Txtrrs_idtrabajador.Name = "Txtrrs_idtrabajador";
            Txtrrs_idtrabajador.Properties.MaxLength = 20;
            Txtrrs_idtrabajador.Size = new System.Drawing.Size(69, 20);
            Txtrrs_idtrabajador.TabIndex = 3;
            Txtrrs_idtrabajador.GotFocus += Txtrrs_idtrabajador_GotFocus;
            Txtrrs_idtrabajador.KeyDown += Txtrrs_idtrabajador_KeyDown;
            Txtrrs_idtrabajador.LostFocus += Txtrrs_idtrabajador_LostFocus;
            // 
            // Lblrrs_idtrabajador
            // 
            Lblrrs_idtrabajador.Location = new System.Drawing.Point(5, 58);
            Lblrrs_idtrabajador.Name = "Lblrrs_idtrabajador";
            Lblrrs_idtrabajador.Size = new System.Drawing.Size(60, 13);
            Lblrrs_idtrabajador.TabIndex = 0;
            Lblrrs_idtrabajador.Text = "Trabajador: ";
            // 
            // AcxDetalles
            // 
            AcxDetalles.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            AcxDetalles.Location = new System.Drawing.Point(0, 37);
            AcxDetalles.MainView = AcxDetalles_;
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new System.Drawing.Size(927, 248);
            AcxDetalles.TabIndex = 71;
            AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxDetalles_ });
            // 
            // AcxDetalles_
            // 
            AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            AcxDetalles_.GridControl = AcxDetalles;
            AcxDetalles_.Name = "AcxDetalles_";
            AcxDetalles_.CellValueChanged += AcxDetalles__CellValueChanged;
            AcxDetalles_.ValidatingEditor += AcxDetalles__ValidatingEditor;
            // 
            // Tlb_D_Duplica
            // 
            Tlb_D_Duplica.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
            Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
            Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Duplica.TabIndex = 70;
            Tlb_D_Duplica.Text = "Duplicar";
            Tlb_D_Duplica.Click += Tlb_D_Duplica_Click;
            // 
            // Tlb_D_Elimina
            // 
            Tlb_D_Elimina.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Elimina.TabIndex = 69;
            Tlb_D_Elimina.Text = "Eliminar";
            Tlb_D_Elimina.Click += Tlb_D_Elimina_Click;
            // 
            // Tlb_D_Nuevo
            // 
            Tlb_D_Nuevo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
            Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
            Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Nuevo.TabIndex = 68;
            Tlb_D_Nuevo.Text = "Insertar";
            Tlb_D_Nuevo.Click += Tlb_D_Nuevo_Click;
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
            Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += Mnu_Adicionar_Click;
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
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += Mnu_Duplicar_Click;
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
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Criterios_Mostrar.ItemClick += Mnu_Criterios_Mostrar_Click;
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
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
            Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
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
            Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += Tlb_Adicionar_Click;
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
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += Tlb_Duplicar_Click;
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Consultar.ItemClick += Tlb_Consultar_Click;
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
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
            // Chkrrs_periodo_Filtro
            // 
            Chkrrs_periodo_Filtro.EditValue = true;
            Chkrrs_periodo_Filtro.Location = new System.Drawing.Point(17, 34);
            Chkrrs_periodo_Filtro.Name = "Chkrrs_periodo_Filtro";
            Chkrrs_periodo_Filtro.Properties.AutoWidth = true;
            Chkrrs_periodo_Filtro.Properties.Caption = "Periodo: ";
            Chkrrs_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            Chkrrs_periodo_Filtro.TabIndex = 8;
            Chkrrs_periodo_Filtro.Visible = false;
            Chkrrs_periodo_Filtro.CheckedChanged += Chkrrs_periodo_Filtro_CheckedChanged;
            // 
            // Nudrrs_periodo_Filtro
            // 
            Nudrrs_periodo_Filtro.EditValue = (decimal)2000;
            Nudrrs_periodo_Filtro.Location = new System.Drawing.Point(106, 34);
            Nudrrs_periodo_Filtro.Name = "Nudrrs_periodo_Filtro";
            Nudrrs_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudrrs_periodo_Filtro.Properties.DisplayFormat.FormatString = "0000";
            Nudrrs_periodo_Filtro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Nudrrs_periodo_Filtro.Properties.EditFormat.FormatString = "0000";
            Nudrrs_periodo_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            Nudrrs_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudrrs_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            Nudrrs_periodo_Filtro.Properties.MaxLength = 4;
            Nudrrs_periodo_Filtro.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Nudrrs_periodo_Filtro.Properties.MinValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Nudrrs_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            Nudrrs_periodo_Filtro.TabIndex = 9;
            Nudrrs_periodo_Filtro.Visible = false;
            // 
            // Chkrrs_mes_Filtro
            // 
            Chkrrs_mes_Filtro.EditValue = true;
            Chkrrs_mes_Filtro.Location = new System.Drawing.Point(17, 60);
            Chkrrs_mes_Filtro.Name = "Chkrrs_mes_Filtro";
            Chkrrs_mes_Filtro.Properties.AutoWidth = true;
            Chkrrs_mes_Filtro.Properties.Caption = "Mes: ";
            Chkrrs_mes_Filtro.Size = new System.Drawing.Size(49, 20);
            Chkrrs_mes_Filtro.TabIndex = 10;
            Chkrrs_mes_Filtro.Visible = false;
            Chkrrs_mes_Filtro.CheckedChanged += Chkrrs_mes_Filtro_CheckedChanged;
            // 
            // Nudrrs_mes_Filtro
            // 
            Nudrrs_mes_Filtro.EditValue = (decimal)1;
            Nudrrs_mes_Filtro.Location = new System.Drawing.Point(106, 60);
            Nudrrs_mes_Filtro.Name = "Nudrrs_mes_Filtro";
            Nudrrs_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudrrs_mes_Filtro.Properties.IsFloatValue = false;
            Nudrrs_mes_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            Nudrrs_mes_Filtro.Properties.Mask.EditMask = "00";
            Nudrrs_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Nudrrs_mes_Filtro.Properties.MaxLength = 2;
            Nudrrs_mes_Filtro.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            Nudrrs_mes_Filtro.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Nudrrs_mes_Filtro.Size = new System.Drawing.Size(48, 20);
            Nudrrs_mes_Filtro.TabIndex = 11;
            Nudrrs_mes_Filtro.Visible = false;
            // 
            // Chkrrs_idtrabajador_Filtro
            // 
            Chkrrs_idtrabajador_Filtro.Location = new System.Drawing.Point(17, 86);
            Chkrrs_idtrabajador_Filtro.Name = "Chkrrs_idtrabajador_Filtro";
            Chkrrs_idtrabajador_Filtro.Properties.AutoWidth = true;
            Chkrrs_idtrabajador_Filtro.Properties.Caption = "Trabajador: ";
            Chkrrs_idtrabajador_Filtro.Size = new System.Drawing.Size(83, 20);
            Chkrrs_idtrabajador_Filtro.TabIndex = 12;
            Chkrrs_idtrabajador_Filtro.CheckedChanged += Chkrrs_idtrabajador_Filtro_CheckedChanged;
            // 
            // Txtrrs_idtrabajador_Filtro
            // 
            Txtrrs_idtrabajador_Filtro.Enabled = false;
            Txtrrs_idtrabajador_Filtro.Location = new System.Drawing.Point(106, 86);
            Txtrrs_idtrabajador_Filtro.Name = "Txtrrs_idtrabajador_Filtro";
            Txtrrs_idtrabajador_Filtro.Properties.MaxLength = 20;
            Txtrrs_idtrabajador_Filtro.Size = new System.Drawing.Size(69, 20);
            Txtrrs_idtrabajador_Filtro.TabIndex = 13;
            Txtrrs_idtrabajador_Filtro.GotFocus += Txtrrs_idtrabajador_Filtro_GotFocus;
            Txtrrs_idtrabajador_Filtro.KeyDown += Txtrrs_idtrabajador_Filtro_KeyDown;
            Txtrrs_idtrabajador_Filtro.LostFocus += Txtrrs_idtrabajador_Filtro_LostFocus;
            // 
            // Btnrrs_idtrabajador_Filtro
            // 
            Btnrrs_idtrabajador_Filtro.Enabled = false;
            Btnrrs_idtrabajador_Filtro.Location = new System.Drawing.Point(175, 86);
            Btnrrs_idtrabajador_Filtro.Name = "Btnrrs_idtrabajador_Filtro";
            Btnrrs_idtrabajador_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnrrs_idtrabajador_Filtro.TabIndex = 14;
            Btnrrs_idtrabajador_Filtro.Text = "...";
            Btnrrs_idtrabajador_Filtro.Click += Btnrrs_idtrabajador_Filtro_Click;
            // 
            // Txtrrs_idtrabajador_Filtro_Des
            // 
            Txtrrs_idtrabajador_Filtro_Des.Location = new System.Drawing.Point(214, 86);
            Txtrrs_idtrabajador_Filtro_Des.Name = "Txtrrs_idtrabajador_Filtro_Des";
            Txtrrs_idtrabajador_Filtro_Des.Properties.ReadOnly = true;
            Txtrrs_idtrabajador_Filtro_Des.Size = new System.Drawing.Size(525, 20);
            Txtrrs_idtrabajador_Filtro_Des.TabIndex = 0;
            // 
            // Chkrrs_idcontrato_Filtro
            // 
            Chkrrs_idcontrato_Filtro.Location = new System.Drawing.Point(17, 112);
            Chkrrs_idcontrato_Filtro.Name = "Chkrrs_idcontrato_Filtro";
            Chkrrs_idcontrato_Filtro.Properties.AutoWidth = true;
            Chkrrs_idcontrato_Filtro.Properties.Caption = "Contrato: ";
            Chkrrs_idcontrato_Filtro.Size = new System.Drawing.Size(73, 20);
            Chkrrs_idcontrato_Filtro.TabIndex = 15;
            Chkrrs_idcontrato_Filtro.CheckedChanged += Chkrrs_idcontrato_Filtro_CheckedChanged;
            // 
            // Txtrrs_idcontrato_Filtro
            // 
            Txtrrs_idcontrato_Filtro.Enabled = false;
            Txtrrs_idcontrato_Filtro.Location = new System.Drawing.Point(106, 112);
            Txtrrs_idcontrato_Filtro.Name = "Txtrrs_idcontrato_Filtro";
            Txtrrs_idcontrato_Filtro.Properties.MaxLength = 10;
            Txtrrs_idcontrato_Filtro.Size = new System.Drawing.Size(69, 20);
            Txtrrs_idcontrato_Filtro.TabIndex = 16;
            Txtrrs_idcontrato_Filtro.GotFocus += Txtrrs_idcontrato_Filtro_GotFocus;
            Txtrrs_idcontrato_Filtro.KeyDown += Txtrrs_idcontrato_Filtro_KeyDown;
            Txtrrs_idcontrato_Filtro.LostFocus += Txtrrs_idcontrato_Filtro_LostFocus;
            // 
            // Btnrrs_idcontrato_Filtro
            // 
            Btnrrs_idcontrato_Filtro.Enabled = false;
            Btnrrs_idcontrato_Filtro.Location = new System.Drawing.Point(175, 112);
            Btnrrs_idcontrato_Filtro.Name = "Btnrrs_idcontrato_Filtro";
            Btnrrs_idcontrato_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnrrs_idcontrato_Filtro.TabIndex = 17;
            Btnrrs_idcontrato_Filtro.Text = "...";
            Btnrrs_idcontrato_Filtro.Click += Btnrrs_idcontrato_Filtro_Click;
            // 
            // Txtf_inicio_Filtro
            // 
            Txtf_inicio_Filtro.Location = new System.Drawing.Point(265, 112);
            Txtf_inicio_Filtro.Name = "Txtf_inicio_Filtro";
            Txtf_inicio_Filtro.Properties.ReadOnly = true;
            Txtf_inicio_Filtro.Size = new System.Drawing.Size(78, 20);
            Txtf_inicio_Filtro.TabIndex = 0;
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
            Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 163);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            Lbl_Criterios.TabIndex = 36;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += Lbl_Criterios_MouseDown;
            Lbl_Criterios.MouseUp += Lbl_Criterios_MouseUp;
            // 
            // PanelFiltros
            // 
            PanelFiltros.Controls.Add(Txtf_termino_Filtro);
            PanelFiltros.Controls.Add(Lblf_termino_Filtro);
            PanelFiltros.Controls.Add(Lblf_inicio_Filtro);
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(Chkrrs_periodo_Filtro);
            PanelFiltros.Controls.Add(Nudrrs_periodo_Filtro);
            PanelFiltros.Controls.Add(Chkrrs_mes_Filtro);
            PanelFiltros.Controls.Add(Nudrrs_mes_Filtro);
            PanelFiltros.Controls.Add(Chkrrs_idtrabajador_Filtro);
            PanelFiltros.Controls.Add(Txtrrs_idtrabajador_Filtro);
            PanelFiltros.Controls.Add(Btnrrs_idtrabajador_Filtro);
            PanelFiltros.Controls.Add(Txtrrs_idtrabajador_Filtro_Des);
            PanelFiltros.Controls.Add(Chkrrs_idcontrato_Filtro);
            PanelFiltros.Controls.Add(Txtrrs_idcontrato_Filtro);
            PanelFiltros.Controls.Add(Btnrrs_idcontrato_Filtro);
            PanelFiltros.Controls.Add(Txtf_inicio_Filtro);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Location = new System.Drawing.Point(42, 492);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(784, 185);
            PanelFiltros.TabIndex = 39;
            PanelFiltros.Visible = false;
            // 
            // Txtf_termino_Filtro
            // 
            Txtf_termino_Filtro.Location = new System.Drawing.Point(419, 112);
            Txtf_termino_Filtro.Name = "Txtf_termino_Filtro";
            Txtf_termino_Filtro.Properties.ReadOnly = true;
            Txtf_termino_Filtro.Size = new System.Drawing.Size(78, 20);
            Txtf_termino_Filtro.TabIndex = 0;
            // 
            // Lblf_termino_Filtro
            // 
            Lblf_termino_Filtro.Location = new System.Drawing.Point(352, 116);
            Lblf_termino_Filtro.Name = "Lblf_termino_Filtro";
            Lblf_termino_Filtro.Size = new System.Drawing.Size(61, 13);
            Lblf_termino_Filtro.TabIndex = 45;
            Lblf_termino_Filtro.Text = "Finalización: ";
            // 
            // Lblf_inicio_Filtro
            // 
            Lblf_inicio_Filtro.Location = new System.Drawing.Point(230, 116);
            Lblf_inicio_Filtro.Name = "Lblf_inicio_Filtro";
            Lblf_inicio_Filtro.Size = new System.Drawing.Size(32, 13);
            Lblf_inicio_Filtro.TabIndex = 44;
            Lblf_inicio_Filtro.Text = "Inicio: ";
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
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
            Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 42;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += Mnu_FiltrosCerrar_Click;
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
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
            Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            Mnu_Filtros2.TabIndex = 40;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmRegularizarRemuneraciones
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "frmRegularizarRemuneraciones";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Regularizar Remuneraciones";
            FormClosing += frmRegularizarRemuneraciones_FormClosing;
            Load += frmRegularizarRemuneraciones_Load;
            KeyDown += frmRegularizarRemuneraciones_KeyDown;
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).EndInit();
            RadSplitContainer2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).EndInit();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)GrpRegistro).EndInit();
            GrpRegistro.ResumeLayout(false);
            GrpRegistro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_periodo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtf_termino.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtf_inicio.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idcontrato.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_mes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_mes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudrrs_mes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_idtrabajador_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idtrabajador_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkrrs_idcontrato_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtrrs_idcontrato_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtf_inicio_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txtf_termino_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
