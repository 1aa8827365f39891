namespace PresentacionArchivosGdh.Tablas
{
    partial class FrmParticipacionUtilidades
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
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.Lblutc_porcentaje_aplicado = new DevExpress.XtraEditors.LabelControl();
            this.Nudutc_porcentaje_aplicado = new DevExpress.XtraEditors.SpinEdit();
            this.Lblutc_totalutilidad = new DevExpress.XtraEditors.LabelControl();
            this.Nudutc_totalutilidad = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.Lblutc_sueldostrabajadas_total = new DevExpress.XtraEditors.LabelControl();
            this.Nudutc_sueldostrabajadas_total = new DevExpress.XtraEditors.SpinEdit();
            this.Nudutc_sueldostrabajadas_percent = new DevExpress.XtraEditors.SpinEdit();
            this.Lblutc_sueldostrabajadas_percent = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.Lblutc_diastrabajadas_percent = new DevExpress.XtraEditors.LabelControl();
            this.Nudutc_diastrabajadas_percent = new DevExpress.XtraEditors.SpinEdit();
            this.Lblutc_diastrabajadas_total = new DevExpress.XtraEditors.LabelControl();
            this.Nudutc_diastrabajadas_total = new DevExpress.XtraEditors.SpinEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.Lblutc_factordias = new DevExpress.XtraEditors.LabelControl();
            this.Nudutc_factordias = new DevExpress.XtraEditors.SpinEdit();
            this.Lblutc_factorsueldo = new DevExpress.XtraEditors.LabelControl();
            this.Nudutc_factorsueldo = new DevExpress.XtraEditors.SpinEdit();
            this.GrpPersonal = new DevExpress.XtraEditors.GroupControl();
            this.Lblutc_periodo = new DevExpress.XtraEditors.LabelControl();
            this.Lblutc_registro = new DevExpress.XtraEditors.LabelControl();
            this.Lblutc_mes = new DevExpress.XtraEditors.LabelControl();
            this.Txtutc_registro = new DevExpress.XtraEditors.TextEdit();
            this.Txtutc_periodo = new DevExpress.XtraEditors.SpinEdit();
            this.Txtutc_mes = new DevExpress.XtraEditors.SpinEdit();
            this.AcxDetalles = new DevExpress.XtraGrid.GridControl();
            this.AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tlb_D_Duplica = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            this.Tlb_D_Nuevo = new DevExpress.XtraEditors.SimpleButton();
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
            this.MnuTraerTrabajadores = new DevExpress.XtraBars.BarButtonItem();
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
            this.Chkutc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Chkutc_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txtutc_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Chkutc_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.Txtutc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.Txtutc_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).BeginInit();
            this.RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).BeginInit();
            this.RadSplitContainer2.Panel2.SuspendLayout();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_porcentaje_aplicado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_totalutilidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_sueldostrabajadas_total.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_sueldostrabajadas_percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_diastrabajadas_percent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_diastrabajadas_total.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_factordias.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_factorsueldo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpPersonal)).BeginInit();
            this.GrpPersonal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_registro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_periodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_mes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkutc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkutc_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_registro_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkutc_mes_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_periodo_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_mes_Filtro.Properties)).BeginInit();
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
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Horizontal = false;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            // 
            // RadSplitContainer2.Panel1
            // 
            this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl4);
            this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl3);
            this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl2);
            this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl1);
            this.RadSplitContainer2.Panel1.Controls.Add(this.GrpPersonal);
            this.RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Duplica);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Nuevo);
            this.RadSplitContainer2.Panel2.Text = "Panel2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            this.RadSplitContainer2.SplitterPosition = 117;
            this.RadSplitContainer2.TabIndex = 68;
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.Lblutc_porcentaje_aplicado);
            this.groupControl4.Controls.Add(this.Nudutc_porcentaje_aplicado);
            this.groupControl4.Controls.Add(this.Lblutc_totalutilidad);
            this.groupControl4.Controls.Add(this.Nudutc_totalutilidad);
            this.groupControl4.Location = new System.Drawing.Point(500, 13);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.ShowCaption = false;
            this.groupControl4.Size = new System.Drawing.Size(420, 35);
            this.groupControl4.TabIndex = 15;
            this.groupControl4.Text = "General";
            // 
            // Lblutc_porcentaje_aplicado
            // 
            this.Lblutc_porcentaje_aplicado.Location = new System.Drawing.Point(15, 12);
            this.Lblutc_porcentaje_aplicado.Name = "Lblutc_porcentaje_aplicado";
            this.Lblutc_porcentaje_aplicado.Size = new System.Drawing.Size(94, 13);
            this.Lblutc_porcentaje_aplicado.TabIndex = 0;
            this.Lblutc_porcentaje_aplicado.Text = "% Rubro Empresa: ";
            // 
            // Nudutc_porcentaje_aplicado
            // 
            this.Nudutc_porcentaje_aplicado.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_porcentaje_aplicado.Location = new System.Drawing.Point(115, 9);
            this.Nudutc_porcentaje_aplicado.Name = "Nudutc_porcentaje_aplicado";
            this.Nudutc_porcentaje_aplicado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_porcentaje_aplicado.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_porcentaje_aplicado.Properties.MaxLength = 7;
            this.Nudutc_porcentaje_aplicado.Size = new System.Drawing.Size(87, 20);
            this.Nudutc_porcentaje_aplicado.TabIndex = 1;
            // 
            // Lblutc_totalutilidad
            // 
            this.Lblutc_totalutilidad.Location = new System.Drawing.Point(208, 12);
            this.Lblutc_totalutilidad.Name = "Lblutc_totalutilidad";
            this.Lblutc_totalutilidad.Size = new System.Drawing.Size(69, 13);
            this.Lblutc_totalutilidad.TabIndex = 0;
            this.Lblutc_totalutilidad.Text = "Total Utilidad: ";
            // 
            // Nudutc_totalutilidad
            // 
            this.Nudutc_totalutilidad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_totalutilidad.Location = new System.Drawing.Point(284, 9);
            this.Nudutc_totalutilidad.Name = "Nudutc_totalutilidad";
            this.Nudutc_totalutilidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_totalutilidad.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_totalutilidad.Properties.MaxLength = 20;
            this.Nudutc_totalutilidad.Size = new System.Drawing.Size(122, 20);
            this.Nudutc_totalutilidad.TabIndex = 1;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.Lblutc_sueldostrabajadas_total);
            this.groupControl3.Controls.Add(this.Nudutc_sueldostrabajadas_total);
            this.groupControl3.Controls.Add(this.Nudutc_sueldostrabajadas_percent);
            this.groupControl3.Controls.Add(this.Lblutc_sueldostrabajadas_percent);
            this.groupControl3.Location = new System.Drawing.Point(314, 54);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(285, 58);
            this.groupControl3.TabIndex = 14;
            this.groupControl3.Text = "Sueldo";
            // 
            // Lblutc_sueldostrabajadas_total
            // 
            this.Lblutc_sueldostrabajadas_total.Location = new System.Drawing.Point(145, 30);
            this.Lblutc_sueldostrabajadas_total.Name = "Lblutc_sueldostrabajadas_total";
            this.Lblutc_sueldostrabajadas_total.Size = new System.Drawing.Size(31, 13);
            this.Lblutc_sueldostrabajadas_total.TabIndex = 0;
            this.Lblutc_sueldostrabajadas_total.Text = "Total: ";
            // 
            // Nudutc_sueldostrabajadas_total
            // 
            this.Nudutc_sueldostrabajadas_total.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_sueldostrabajadas_total.Location = new System.Drawing.Point(181, 26);
            this.Nudutc_sueldostrabajadas_total.Name = "Nudutc_sueldostrabajadas_total";
            this.Nudutc_sueldostrabajadas_total.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_sueldostrabajadas_total.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_sueldostrabajadas_total.Properties.MaxLength = 17;
            this.Nudutc_sueldostrabajadas_total.Size = new System.Drawing.Size(78, 20);
            this.Nudutc_sueldostrabajadas_total.TabIndex = 1;
            // 
            // Nudutc_sueldostrabajadas_percent
            // 
            this.Nudutc_sueldostrabajadas_percent.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_sueldostrabajadas_percent.Location = new System.Drawing.Point(53, 26);
            this.Nudutc_sueldostrabajadas_percent.Name = "Nudutc_sueldostrabajadas_percent";
            this.Nudutc_sueldostrabajadas_percent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_sueldostrabajadas_percent.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_sueldostrabajadas_percent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudutc_sueldostrabajadas_percent.Properties.MaxLength = 7;
            this.Nudutc_sueldostrabajadas_percent.Size = new System.Drawing.Size(78, 20);
            this.Nudutc_sueldostrabajadas_percent.TabIndex = 1;
            // 
            // Lblutc_sueldostrabajadas_percent
            // 
            this.Lblutc_sueldostrabajadas_percent.Location = new System.Drawing.Point(26, 30);
            this.Lblutc_sueldostrabajadas_percent.Name = "Lblutc_sueldostrabajadas_percent";
            this.Lblutc_sueldostrabajadas_percent.Size = new System.Drawing.Size(21, 13);
            this.Lblutc_sueldostrabajadas_percent.TabIndex = 0;
            this.Lblutc_sueldostrabajadas_percent.Text = "% : ";
            // 
            // groupControl2
            // 
            this.groupControl2.AutoSize = true;
            this.groupControl2.Controls.Add(this.Lblutc_diastrabajadas_percent);
            this.groupControl2.Controls.Add(this.Nudutc_diastrabajadas_percent);
            this.groupControl2.Controls.Add(this.Lblutc_diastrabajadas_total);
            this.groupControl2.Controls.Add(this.Nudutc_diastrabajadas_total);
            this.groupControl2.Location = new System.Drawing.Point(23, 54);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(285, 58);
            this.groupControl2.TabIndex = 13;
            this.groupControl2.Text = "Dias Trabajadas";
            // 
            // Lblutc_diastrabajadas_percent
            // 
            this.Lblutc_diastrabajadas_percent.Location = new System.Drawing.Point(26, 30);
            this.Lblutc_diastrabajadas_percent.Name = "Lblutc_diastrabajadas_percent";
            this.Lblutc_diastrabajadas_percent.Size = new System.Drawing.Size(21, 13);
            this.Lblutc_diastrabajadas_percent.TabIndex = 0;
            this.Lblutc_diastrabajadas_percent.Text = "% : ";
            // 
            // Nudutc_diastrabajadas_percent
            // 
            this.Nudutc_diastrabajadas_percent.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_diastrabajadas_percent.Location = new System.Drawing.Point(53, 26);
            this.Nudutc_diastrabajadas_percent.Name = "Nudutc_diastrabajadas_percent";
            this.Nudutc_diastrabajadas_percent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_diastrabajadas_percent.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_diastrabajadas_percent.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudutc_diastrabajadas_percent.Properties.MaxLength = 7;
            this.Nudutc_diastrabajadas_percent.Size = new System.Drawing.Size(78, 20);
            this.Nudutc_diastrabajadas_percent.TabIndex = 1;
            // 
            // Lblutc_diastrabajadas_total
            // 
            this.Lblutc_diastrabajadas_total.Location = new System.Drawing.Point(145, 30);
            this.Lblutc_diastrabajadas_total.Name = "Lblutc_diastrabajadas_total";
            this.Lblutc_diastrabajadas_total.Size = new System.Drawing.Size(31, 13);
            this.Lblutc_diastrabajadas_total.TabIndex = 0;
            this.Lblutc_diastrabajadas_total.Text = "Total: ";
            // 
            // Nudutc_diastrabajadas_total
            // 
            this.Nudutc_diastrabajadas_total.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_diastrabajadas_total.Location = new System.Drawing.Point(181, 26);
            this.Nudutc_diastrabajadas_total.Name = "Nudutc_diastrabajadas_total";
            this.Nudutc_diastrabajadas_total.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_diastrabajadas_total.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_diastrabajadas_total.Properties.MaxLength = 17;
            this.Nudutc_diastrabajadas_total.Size = new System.Drawing.Size(78, 20);
            this.Nudutc_diastrabajadas_total.TabIndex = 1;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.Lblutc_factordias);
            this.groupControl1.Controls.Add(this.Nudutc_factordias);
            this.groupControl1.Controls.Add(this.Lblutc_factorsueldo);
            this.groupControl1.Controls.Add(this.Nudutc_factorsueldo);
            this.groupControl1.Location = new System.Drawing.Point(642, 55);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(283, 57);
            this.groupControl1.TabIndex = 12;
            this.groupControl1.Text = "Factor";
            // 
            // Lblutc_factordias
            // 
            this.Lblutc_factordias.Location = new System.Drawing.Point(15, 30);
            this.Lblutc_factordias.Name = "Lblutc_factordias";
            this.Lblutc_factordias.Size = new System.Drawing.Size(27, 13);
            this.Lblutc_factordias.TabIndex = 0;
            this.Lblutc_factordias.Text = "Dias: ";
            // 
            // Nudutc_factordias
            // 
            this.Nudutc_factordias.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_factordias.Location = new System.Drawing.Point(48, 26);
            this.Nudutc_factordias.Name = "Nudutc_factordias";
            this.Nudutc_factordias.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_factordias.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_factordias.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudutc_factordias.Properties.MaxLength = 17;
            this.Nudutc_factordias.Size = new System.Drawing.Size(78, 20);
            this.Nudutc_factordias.TabIndex = 1;
            // 
            // Lblutc_factorsueldo
            // 
            this.Lblutc_factorsueldo.Location = new System.Drawing.Point(141, 30);
            this.Lblutc_factorsueldo.Name = "Lblutc_factorsueldo";
            this.Lblutc_factorsueldo.Size = new System.Drawing.Size(39, 13);
            this.Lblutc_factorsueldo.TabIndex = 0;
            this.Lblutc_factorsueldo.Text = "Sueldo: ";
            // 
            // Nudutc_factorsueldo
            // 
            this.Nudutc_factorsueldo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Nudutc_factorsueldo.Location = new System.Drawing.Point(186, 26);
            this.Nudutc_factorsueldo.Name = "Nudutc_factorsueldo";
            this.Nudutc_factorsueldo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Nudutc_factorsueldo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Nudutc_factorsueldo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.Nudutc_factorsueldo.Properties.MaxLength = 17;
            this.Nudutc_factorsueldo.Size = new System.Drawing.Size(78, 20);
            this.Nudutc_factorsueldo.TabIndex = 1;
            // 
            // GrpPersonal
            // 
            this.GrpPersonal.Controls.Add(this.Lblutc_periodo);
            this.GrpPersonal.Controls.Add(this.Lblutc_registro);
            this.GrpPersonal.Controls.Add(this.Lblutc_mes);
            this.GrpPersonal.Controls.Add(this.Txtutc_registro);
            this.GrpPersonal.Controls.Add(this.Txtutc_periodo);
            this.GrpPersonal.Controls.Add(this.Txtutc_mes);
            this.GrpPersonal.Location = new System.Drawing.Point(23, 13);
            this.GrpPersonal.Name = "GrpPersonal";
            this.GrpPersonal.ShowCaption = false;
            this.GrpPersonal.Size = new System.Drawing.Size(390, 35);
            this.GrpPersonal.TabIndex = 11;
            this.GrpPersonal.Text = "Personal Técnico";
            // 
            // Lblutc_periodo
            // 
            this.Lblutc_periodo.Location = new System.Drawing.Point(17, 12);
            this.Lblutc_periodo.Name = "Lblutc_periodo";
            this.Lblutc_periodo.Size = new System.Drawing.Size(43, 13);
            this.Lblutc_periodo.TabIndex = 0;
            this.Lblutc_periodo.Text = "Periodo: ";
            // 
            // Lblutc_registro
            // 
            this.Lblutc_registro.Location = new System.Drawing.Point(212, 11);
            this.Lblutc_registro.Name = "Lblutc_registro";
            this.Lblutc_registro.Size = new System.Drawing.Size(47, 13);
            this.Lblutc_registro.TabIndex = 0;
            this.Lblutc_registro.Text = "Registro: ";
            // 
            // Lblutc_mes
            // 
            this.Lblutc_mes.Location = new System.Drawing.Point(124, 12);
            this.Lblutc_mes.Name = "Lblutc_mes";
            this.Lblutc_mes.Size = new System.Drawing.Size(26, 13);
            this.Lblutc_mes.TabIndex = 0;
            this.Lblutc_mes.Text = "Mes: ";
            // 
            // Txtutc_registro
            // 
            this.Txtutc_registro.Location = new System.Drawing.Point(265, 8);
            this.Txtutc_registro.Name = "Txtutc_registro";
            this.Txtutc_registro.Properties.MaxLength = 8;
            this.Txtutc_registro.Properties.ReadOnly = true;
            this.Txtutc_registro.Size = new System.Drawing.Size(83, 20);
            this.Txtutc_registro.TabIndex = 1;
            // 
            // Txtutc_periodo
            // 
            this.Txtutc_periodo.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtutc_periodo.Location = new System.Drawing.Point(66, 8);
            this.Txtutc_periodo.Name = "Txtutc_periodo";
            this.Txtutc_periodo.Properties.Appearance.Options.UseFont = true;
            this.Txtutc_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtutc_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtutc_periodo.Properties.IsFloatValue = false;
            this.Txtutc_periodo.Properties.MaskSettings.Set("mask", "d");
            this.Txtutc_periodo.Properties.MaxLength = 4;
            this.Txtutc_periodo.Properties.MaxValue = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.Txtutc_periodo.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtutc_periodo.Properties.UseMaskAsDisplayFormat = true;
            this.Txtutc_periodo.Size = new System.Drawing.Size(52, 20);
            this.Txtutc_periodo.TabIndex = 1;
            this.Txtutc_periodo.EditValueChanged += new System.EventHandler(this.Txtutc_periodo_EditValueChanged);
            // 
            // Txtutc_mes
            // 
            this.Txtutc_mes.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtutc_mes.Location = new System.Drawing.Point(154, 8);
            this.Txtutc_mes.Name = "Txtutc_mes";
            this.Txtutc_mes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtutc_mes.Properties.IsFloatValue = false;
            this.Txtutc_mes.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txtutc_mes.Properties.MaskSettings.Set("mask", "00");
            this.Txtutc_mes.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txtutc_mes.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtutc_mes.Properties.ReadOnly = true;
            this.Txtutc_mes.Size = new System.Drawing.Size(52, 20);
            this.Txtutc_mes.TabIndex = 1;
            this.Txtutc_mes.EditValueChanged += new System.EventHandler(this.Txtutc_mes_EditValueChanged);
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new System.Drawing.Point(0, 37);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(927, 253);
            this.AcxDetalles.TabIndex = 71;
            this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
            // 
            // AcxDetalles_
            // 
            this.AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.AcxDetalles_.GridControl = this.AcxDetalles;
            this.AcxDetalles_.Name = "AcxDetalles_";
            this.AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);
            this.AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AcxDetalles__ValidatingEditor);
            // 
            // Tlb_D_Duplica
            // 
            this.Tlb_D_Duplica.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
            this.Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
            this.Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            this.Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Duplica.TabIndex = 70;
            this.Tlb_D_Duplica.Text = "Duplicar";
            this.Tlb_D_Duplica.Click += new System.EventHandler(this.Tlb_D_Duplica_Click);
            // 
            // Tlb_D_Elimina
            // 
            this.Tlb_D_Elimina.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            this.Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
            this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            this.Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Elimina.TabIndex = 69;
            this.Tlb_D_Elimina.Text = "Eliminar";
            this.Tlb_D_Elimina.Click += new System.EventHandler(this.Tlb_D_Elimina_Click);
            // 
            // Tlb_D_Nuevo
            // 
            this.Tlb_D_Nuevo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.CopiarItems;
            this.Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
            this.Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            this.Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Nuevo.TabIndex = 68;
            this.Tlb_D_Nuevo.Text = "Insertar";
            this.Tlb_D_Nuevo.Click += new System.EventHandler(this.Tlb_D_Nuevo_Click);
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
            this.MnuTraerTrabajadores,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.MnuTraerTrabajadores),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 1;
            this.Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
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
            this.Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            // 
            // Mnu_Duplicar
            // 
            this.Mnu_Duplicar.Caption = "Duplicar";
            this.Mnu_Duplicar.Id = 13;
            this.Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
            this.Mnu_Duplicar.Name = "Mnu_Duplicar";
            this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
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
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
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
            this.Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // MnuTraerTrabajadores
            // 
            this.MnuTraerTrabajadores.Caption = "Traer Trabajadores";
            this.MnuTraerTrabajadores.Id = 42;
            this.MnuTraerTrabajadores.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OrdenServicio;
            this.MnuTraerTrabajadores.Name = "MnuTraerTrabajadores";
            this.MnuTraerTrabajadores.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.MnuTraerTrabajadores.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MnuTraerTrabajadores_ItemClick);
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
            this.Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.Tlb_Adicionar.Name = "Tlb_Adicionar";
            this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
            // 
            // Tlb_Modificar
            // 
            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
            // 
            // Tlb_Guardar
            // 
            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
            // 
            // Tlb_Deshacer
            // 
            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
            // 
            // Tlb_Eliminar
            // 
            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
            // 
            // Tlb_Duplicar
            // 
            this.Tlb_Duplicar.Caption = "Duplicar";
            this.Tlb_Duplicar.Id = 27;
            this.Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            this.Tlb_Duplicar.Name = "Tlb_Duplicar";
            this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
            // 
            // Tlb_Consultar
            // 
            this.Tlb_Consultar.Caption = "Consultar";
            this.Tlb_Consultar.Id = 28;
            this.Tlb_Consultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.MostrarConsulta;
            this.Tlb_Consultar.Name = "Tlb_Consultar";
            this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
            // 
            // Tlb_Cerrar
            // 
            this.Tlb_Cerrar.Caption = "Cerrar";
            this.Tlb_Cerrar.Id = 29;
            this.Tlb_Cerrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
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
            this.BbsSesion.Caption = "Session: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Session;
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
            // Chkutc_periodo_Filtro
            // 
            this.Chkutc_periodo_Filtro.EditValue = true;
            this.Chkutc_periodo_Filtro.Location = new System.Drawing.Point(54, 39);
            this.Chkutc_periodo_Filtro.Name = "Chkutc_periodo_Filtro";
            this.Chkutc_periodo_Filtro.Properties.AutoWidth = true;
            this.Chkutc_periodo_Filtro.Properties.Caption = "Periodo: ";
            this.Chkutc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            this.Chkutc_periodo_Filtro.TabIndex = 0;
            this.Chkutc_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chkutc_periodo_Filtro_CheckedChanged);
            // 
            // Chkutc_registro_Filtro
            // 
            this.Chkutc_registro_Filtro.Location = new System.Drawing.Point(54, 81);
            this.Chkutc_registro_Filtro.Name = "Chkutc_registro_Filtro";
            this.Chkutc_registro_Filtro.Properties.AutoWidth = true;
            this.Chkutc_registro_Filtro.Properties.Caption = "Registro: ";
            this.Chkutc_registro_Filtro.Size = new System.Drawing.Size(70, 20);
            this.Chkutc_registro_Filtro.TabIndex = 0;
            this.Chkutc_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chkutc_registro_Filtro_CheckedChanged);
            // 
            // Txtutc_registro_Filtro
            // 
            this.Txtutc_registro_Filtro.Enabled = false;
            this.Txtutc_registro_Filtro.Location = new System.Drawing.Point(157, 81);
            this.Txtutc_registro_Filtro.Name = "Txtutc_registro_Filtro";
            this.Txtutc_registro_Filtro.Properties.MaxLength = 8;
            this.Txtutc_registro_Filtro.Size = new System.Drawing.Size(100, 20);
            this.Txtutc_registro_Filtro.TabIndex = 1;
            // 
            // Chkutc_mes_Filtro
            // 
            this.Chkutc_mes_Filtro.EditValue = true;
            this.Chkutc_mes_Filtro.Enabled = false;
            this.Chkutc_mes_Filtro.Location = new System.Drawing.Point(54, 60);
            this.Chkutc_mes_Filtro.Name = "Chkutc_mes_Filtro";
            this.Chkutc_mes_Filtro.Properties.AutoWidth = true;
            this.Chkutc_mes_Filtro.Properties.Caption = "Mes: ";
            this.Chkutc_mes_Filtro.Size = new System.Drawing.Size(49, 20);
            this.Chkutc_mes_Filtro.TabIndex = 0;
            this.Chkutc_mes_Filtro.CheckedChanged += new System.EventHandler(this.Chkutc_mes_Filtro_CheckedChanged);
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
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 154);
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
            this.PanelFiltros.Controls.Add(this.Chkutc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkutc_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtutc_registro_Filtro);
            this.PanelFiltros.Controls.Add(this.Chkutc_mes_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Controls.Add(this.Txtutc_periodo_Filtro);
            this.PanelFiltros.Controls.Add(this.Txtutc_mes_Filtro);
            this.PanelFiltros.Location = new System.Drawing.Point(78, 342);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(784, 176);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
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
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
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
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // Txtutc_periodo_Filtro
            // 
            this.Txtutc_periodo_Filtro.EditValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtutc_periodo_Filtro.Location = new System.Drawing.Point(157, 39);
            this.Txtutc_periodo_Filtro.Name = "Txtutc_periodo_Filtro";
            this.Txtutc_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            this.Txtutc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtutc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.Txtutc_periodo_Filtro.Properties.IsFloatValue = false;
            this.Txtutc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            this.Txtutc_periodo_Filtro.Properties.MaxLength = 4;
            this.Txtutc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.Txtutc_periodo_Filtro.Properties.MinValue = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.Txtutc_periodo_Filtro.Properties.UseMaskAsDisplayFormat = true;
            this.Txtutc_periodo_Filtro.Size = new System.Drawing.Size(51, 20);
            this.Txtutc_periodo_Filtro.TabIndex = 1;
            // 
            // Txtutc_mes_Filtro
            // 
            this.Txtutc_mes_Filtro.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtutc_mes_Filtro.Location = new System.Drawing.Point(157, 60);
            this.Txtutc_mes_Filtro.Name = "Txtutc_mes_Filtro";
            this.Txtutc_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Txtutc_mes_Filtro.Properties.IsFloatValue = false;
            this.Txtutc_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.Txtutc_mes_Filtro.Properties.MaskSettings.Set("mask", "00");
            this.Txtutc_mes_Filtro.Properties.MaxValue = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Txtutc_mes_Filtro.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Txtutc_mes_Filtro.Properties.ReadOnly = true;
            this.Txtutc_mes_Filtro.Size = new System.Drawing.Size(52, 20);
            this.Txtutc_mes_Filtro.TabIndex = 1;
            this.Txtutc_mes_Filtro.EditValueChanged += new System.EventHandler(this.Txtutc_mes_Filtro_EditValueChanged);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmParticipacionUtilidades
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.PanelFiltros);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmParticipacionUtilidades";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Proceso de Participación de Utilidades";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmParticipacionUtilidades_FormClosing);
            this.Load += new System.EventHandler(this.FrmParticipacionUtilidades_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmParticipacionUtilidades_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).EndInit();
            this.RadSplitContainer2.Panel1.ResumeLayout(false);
            this.RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).EndInit();
            this.RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_porcentaje_aplicado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_totalutilidad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_sueldostrabajadas_total.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_sueldostrabajadas_percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_diastrabajadas_percent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_diastrabajadas_total.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_factordias.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudutc_factorsueldo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpPersonal)).EndInit();
            this.GrpPersonal.ResumeLayout(false);
            this.GrpPersonal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_registro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_periodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_mes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkutc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkutc_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_registro_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chkutc_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            this.PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_periodo_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtutc_mes_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;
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
        internal DevExpress.XtraEditors.LabelControl Lblutc_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblutc_registro;
        internal DevExpress.XtraEditors.TextEdit Txtutc_registro;
        internal DevExpress.XtraEditors.LabelControl Lblutc_mes;
        internal DevExpress.XtraEditors.LabelControl Lblutc_porcentaje_aplicado;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_porcentaje_aplicado;
        internal DevExpress.XtraEditors.LabelControl Lblutc_totalutilidad;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_totalutilidad;
        internal DevExpress.XtraEditors.LabelControl Lblutc_diastrabajadas_total;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_diastrabajadas_total;
        internal DevExpress.XtraEditors.LabelControl Lblutc_diastrabajadas_percent;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_diastrabajadas_percent;
        internal DevExpress.XtraEditors.LabelControl Lblutc_sueldostrabajadas_total;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_sueldostrabajadas_total;
        internal DevExpress.XtraEditors.LabelControl Lblutc_sueldostrabajadas_percent;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_sueldostrabajadas_percent;
        internal DevExpress.XtraEditors.LabelControl Lblutc_factordias;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_factordias;
        internal DevExpress.XtraEditors.LabelControl Lblutc_factorsueldo;
        internal DevExpress.XtraEditors.SpinEdit Nudutc_factorsueldo;
        internal DevExpress.XtraEditors.CheckEdit Chkutc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkutc_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtutc_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkutc_mes_Filtro;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem MnuTraerTrabajadores;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        protected DevExpress.XtraEditors.GroupControl groupControl2;
        protected DevExpress.XtraEditors.GroupControl groupControl1;
        protected DevExpress.XtraEditors.GroupControl GrpPersonal;
        protected DevExpress.XtraEditors.GroupControl groupControl3;
        protected DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SpinEdit Txtutc_periodo;
        private DevExpress.XtraEditors.SpinEdit Txtutc_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtutc_mes;
        private DevExpress.XtraEditors.SpinEdit Txtutc_mes_Filtro;
    }
}
