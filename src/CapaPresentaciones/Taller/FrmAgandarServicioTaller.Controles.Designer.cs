namespace CapaPresentaciones.Taller
{
    public partial class FrmAgandarServicioTaller : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAgandarServicioTaller));
            miniToolStrip = new System.Windows.Forms.MenuStrip();
            TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            AcxControl = new DevExpress.XtraGrid.GridControl();
            AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            Txtasc_equiposerie = new DevExpress.XtraEditors.TextEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            Tlb_Agenda_Eliminar = new DevExpress.XtraEditors.SimpleButton();
            Tlb_Agenda_Nuevo = new DevExpress.XtraEditors.SimpleButton();
            Nudasc_tipoagenda = new DevExpress.XtraEditors.RadioGroup();
            AcxAgenda = new DevExpress.XtraGrid.GridControl();
            AcxAgenda_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            Nudasc_cantidad = new DevExpress.XtraEditors.SpinEdit();
            Dtpasc_fechacomienza = new DevExpress.XtraEditors.DateEdit();
            Lblasc_cantidad = new DevExpress.XtraEditors.LabelControl();
            Lblasc_fechacomienza = new DevExpress.XtraEditors.LabelControl();
            Dtpasc_fechafinalizacion = new DevExpress.XtraEditors.DateEdit();
            Lblasc_fechafinalizacion = new DevExpress.XtraEditors.LabelControl();
            Nudasc_vecesfinalizacion = new DevExpress.XtraEditors.SpinEdit();
            Lblasc_vecesfinalizacion = new DevExpress.XtraEditors.LabelControl();
            Lblasc_equiposerie = new DevExpress.XtraEditors.LabelControl();
            grpClave = new DevExpress.XtraEditors.GroupControl();
            Lblasc_periodo = new DevExpress.XtraEditors.LabelControl();
            Txtasc_registro = new DevExpress.XtraEditors.TextEdit();
            Txtasc_periodo = new DevExpress.XtraEditors.SpinEdit();
            Lblasc_registro = new DevExpress.XtraEditors.LabelControl();
            Lblasc_mes = new DevExpress.XtraEditors.LabelControl();
            Txtasc_mes = new DevExpress.XtraEditors.SpinEdit();
            Lblasc_idctacte = new DevExpress.XtraEditors.LabelControl();
            Txtasc_idctacte = new DevExpress.XtraEditors.TextEdit();
            Btnasc_idctacte = new DevExpress.XtraEditors.SimpleButton();
            Txtasc_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
            Lblasc_fecha = new DevExpress.XtraEditors.LabelControl();
            Dtpasc_fecha = new DevExpress.XtraEditors.DateEdit();
            Lblasc_asunto = new DevExpress.XtraEditors.LabelControl();
            Lblasc_estado = new DevExpress.XtraEditors.LabelControl();
            Lblasc_idequipo = new DevExpress.XtraEditors.LabelControl();
            Txtasc_idequipo = new DevExpress.XtraEditors.TextEdit();
            Btnasc_idequipo = new DevExpress.XtraEditors.SimpleButton();
            Txtasc_idequipo_Des = new DevExpress.XtraEditors.TextEdit();
            Lblasc_equipoprocedencia = new DevExpress.XtraEditors.LabelControl();
            Lblasc_equipomarca = new DevExpress.XtraEditors.LabelControl();
            Txtasc_equipomarca = new DevExpress.XtraEditors.TextEdit();
            Lblasc_equipomodelo = new DevExpress.XtraEditors.LabelControl();
            Txtasc_equipomodelo = new DevExpress.XtraEditors.TextEdit();
            Txtasc_asunto = new DevExpress.XtraEditors.MemoEdit();
            Cboasc_estado = new DevExpress.XtraEditors.LookUpEdit();
            Cboasc_equipoprocedencia = new DevExpress.XtraEditors.LookUpEdit();
            LblDetalle = new DevExpress.XtraEditors.LabelControl();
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
            Chkasc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Chkasc_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkasc_idctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_idctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnasc_idctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtasc_idctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chkasc_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Dtpasc_fecha_Filtro = new DevExpress.XtraEditors.DateEdit();
            Lblasc_fecha_Filtro = new DevExpress.XtraEditors.LabelControl();
            Lblasc_fecha2_Filtro = new DevExpress.XtraEditors.LabelControl();
            Dtpasc_fecha2_Filtro = new DevExpress.XtraEditors.DateEdit();
            Chkasc_asunto_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_asunto_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkasc_idequipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_idequipo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Btnasc_idequipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
            Txtasc_idequipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            Chkasc_equipomarca_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_equipomarca_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkasc_equipomodelo_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_equipomodelo_Filtro = new DevExpress.XtraEditors.TextEdit();
            Chkasc_equiposerie_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_equiposerie_Filtro = new DevExpress.XtraEditors.TextEdit();
            Timer1 = new System.Windows.Forms.Timer(components);
            Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            Chkasc_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
            Txtasc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
            Txtasc_mes_Filtro = new DevExpress.XtraEditors.SpinEdit();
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
            ((System.ComponentModel.ISupportInitialize)Txtasc_equiposerie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Nudasc_tipoagenda.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxAgenda).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxAgenda_).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudasc_cantidad.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechacomienza.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechacomienza.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechafinalizacion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechafinalizacion.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Nudasc_vecesfinalizacion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpClave).BeginInit();
            grpClave.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Txtasc_registro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_periodo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_mes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomarca.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomodelo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_asunto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cboasc_estado.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Cboasc_equipoprocedencia.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_registro_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_idctacte_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_fecha_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha2_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha2_Filtro.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_asunto_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_asunto_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_idequipo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo_Filtro_Des.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_equipomarca_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomarca_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_equipomodelo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomodelo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_equiposerie_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equiposerie_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).BeginInit();
            PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)Chkasc_mes_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_periodo_Filtro.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_mes_Filtro.Properties).BeginInit();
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
            miniToolStrip.TabIndex = 0;
            // 
            // TabControl1
            // 
            TabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            TabControl1.Location = new System.Drawing.Point(0, 55);
            TabControl1.Name = "TabControl1";
            TabControl1.SelectedTabPage = TabPage1;
            TabControl1.Size = new System.Drawing.Size(936, 436);
            TabControl1.TabIndex = 0;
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
            AcxControl.TabIndex = 0;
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
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_equiposerie);
            RadSplitContainer2.Panel1.Controls.Add(groupControl1);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_equiposerie);
            RadSplitContainer2.Panel1.Controls.Add(grpClave);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_idctacte);
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_idctacte);
            RadSplitContainer2.Panel1.Controls.Add(Btnasc_idctacte);
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_idctacte_Des);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_fecha);
            RadSplitContainer2.Panel1.Controls.Add(Dtpasc_fecha);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_asunto);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_estado);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_idequipo);
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_idequipo);
            RadSplitContainer2.Panel1.Controls.Add(Btnasc_idequipo);
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_idequipo_Des);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_equipoprocedencia);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_equipomarca);
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_equipomarca);
            RadSplitContainer2.Panel1.Controls.Add(Lblasc_equipomodelo);
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_equipomodelo);
            RadSplitContainer2.Panel1.Controls.Add(Txtasc_asunto);
            RadSplitContainer2.Panel1.Controls.Add(Cboasc_estado);
            RadSplitContainer2.Panel1.Controls.Add(Cboasc_equipoprocedencia);
            RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            RadSplitContainer2.Panel2.Controls.Add(LblDetalle);
            RadSplitContainer2.Panel2.Controls.Add(AcxDetalles);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Duplica);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Elimina);
            RadSplitContainer2.Panel2.Controls.Add(Tlb_D_Nuevo);
            RadSplitContainer2.Panel2.Text = "Panel2";
            RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
            RadSplitContainer2.SplitterPosition = 301;
            RadSplitContainer2.TabIndex = 0;
            // 
            // Txtasc_equiposerie
            // 
            Txtasc_equiposerie.Location = new System.Drawing.Point(105, 185);
            Txtasc_equiposerie.Name = "Txtasc_equiposerie";
            Txtasc_equiposerie.Properties.MaxLength = 50;
            Txtasc_equiposerie.Size = new System.Drawing.Size(262, 20);
            Txtasc_equiposerie.TabIndex = 9;
            // 
            // groupControl1
            // 
            groupControl1.CaptionImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Modulo;
            groupControl1.CaptionLocation = DevExpress.Utils.Locations.Left;
            groupControl1.Controls.Add(Tlb_Agenda_Eliminar);
            groupControl1.Controls.Add(Tlb_Agenda_Nuevo);
            groupControl1.Controls.Add(Nudasc_tipoagenda);
            groupControl1.Controls.Add(AcxAgenda);
            groupControl1.Controls.Add(Nudasc_cantidad);
            groupControl1.Controls.Add(Dtpasc_fechacomienza);
            groupControl1.Controls.Add(Lblasc_cantidad);
            groupControl1.Controls.Add(Lblasc_fechacomienza);
            groupControl1.Controls.Add(Dtpasc_fechafinalizacion);
            groupControl1.Controls.Add(Lblasc_fechafinalizacion);
            groupControl1.Controls.Add(Nudasc_vecesfinalizacion);
            groupControl1.Controls.Add(Lblasc_vecesfinalizacion);
            groupControl1.Location = new System.Drawing.Point(373, 90);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(547, 208);
            groupControl1.TabIndex = 2;
            groupControl1.Text = "Tipo de Agendamiento";
            // 
            // Tlb_Agenda_Eliminar
            // 
            Tlb_Agenda_Eliminar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Agenda_Eliminar.Location = new System.Drawing.Point(164, 58);
            Tlb_Agenda_Eliminar.Name = "Tlb_Agenda_Eliminar";
            Tlb_Agenda_Eliminar.Size = new System.Drawing.Size(25, 23);
            Tlb_Agenda_Eliminar.TabIndex = 6;
            Tlb_Agenda_Eliminar.Click += Tlb_Agenda_Eliminar_Click;
            // 
            // Tlb_Agenda_Nuevo
            // 
            Tlb_Agenda_Nuevo.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Agenda_Nuevo.Location = new System.Drawing.Point(164, 29);
            Tlb_Agenda_Nuevo.Name = "Tlb_Agenda_Nuevo";
            Tlb_Agenda_Nuevo.Size = new System.Drawing.Size(25, 23);
            Tlb_Agenda_Nuevo.TabIndex = 5;
            Tlb_Agenda_Nuevo.Click += Tlb_Agenda_Nuevo_Click;
            // 
            // Nudasc_tipoagenda
            // 
            Nudasc_tipoagenda.Location = new System.Drawing.Point(27, 5);
            Nudasc_tipoagenda.Name = "Nudasc_tipoagenda";
            Nudasc_tipoagenda.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Hora"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Día"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Semana"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Mes"), new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Año") });
            Nudasc_tipoagenda.Size = new System.Drawing.Size(123, 90);
            Nudasc_tipoagenda.TabIndex = 0;
            // 
            // AcxAgenda
            // 
            AcxAgenda.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridLevelNode1.RelationName = "Level1";
            AcxAgenda.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            AcxAgenda.Location = new System.Drawing.Point(195, 5);
            AcxAgenda.MainView = AcxAgenda_;
            AcxAgenda.Name = "AcxAgenda";
            AcxAgenda.Size = new System.Drawing.Size(347, 198);
            AcxAgenda.TabIndex = 7;
            AcxAgenda.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxAgenda_ });
            // 
            // AcxAgenda_
            // 
            AcxAgenda_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            AcxAgenda_.GridControl = AcxAgenda;
            AcxAgenda_.Name = "AcxAgenda_";
            // 
            // Nudasc_cantidad
            // 
            Nudasc_cantidad.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
            Nudasc_cantidad.Location = new System.Drawing.Point(89, 96);
            Nudasc_cantidad.Name = "Nudasc_cantidad";
            Nudasc_cantidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudasc_cantidad.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudasc_cantidad.Properties.MaxLength = 10;
            Nudasc_cantidad.Properties.MaxValue = new decimal(new int[] { 9999999, 0, 0, 0 });
            Nudasc_cantidad.Size = new System.Drawing.Size(61, 20);
            Nudasc_cantidad.TabIndex = 1;
            // 
            // Dtpasc_fechacomienza
            // 
            Dtpasc_fechacomienza.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpasc_fechacomienza.Location = new System.Drawing.Point(89, 136);
            Dtpasc_fechacomienza.Name = "Dtpasc_fechacomienza";
            Dtpasc_fechacomienza.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fechacomienza.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fechacomienza.Properties.EditFormat.FormatString = "";
            Dtpasc_fechacomienza.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpasc_fechacomienza.Properties.MaskSettings.Set("mask", "d");
            Dtpasc_fechacomienza.Size = new System.Drawing.Size(100, 20);
            Dtpasc_fechacomienza.TabIndex = 2;
            // 
            // Lblasc_cantidad
            // 
            Lblasc_cantidad.Location = new System.Drawing.Point(37, 99);
            Lblasc_cantidad.Name = "Lblasc_cantidad";
            Lblasc_cantidad.Size = new System.Drawing.Size(50, 13);
            Lblasc_cantidad.TabIndex = 0;
            Lblasc_cantidad.Text = "Cantidad: ";
            // 
            // Lblasc_fechacomienza
            // 
            Lblasc_fechacomienza.Location = new System.Drawing.Point(34, 140);
            Lblasc_fechacomienza.Name = "Lblasc_fechacomienza";
            Lblasc_fechacomienza.Size = new System.Drawing.Size(53, 13);
            Lblasc_fechacomienza.TabIndex = 0;
            Lblasc_fechacomienza.Text = "Comienzo: ";
            // 
            // Dtpasc_fechafinalizacion
            // 
            Dtpasc_fechafinalizacion.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpasc_fechafinalizacion.Location = new System.Drawing.Point(89, 157);
            Dtpasc_fechafinalizacion.Name = "Dtpasc_fechafinalizacion";
            Dtpasc_fechafinalizacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fechafinalizacion.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fechafinalizacion.Properties.EditFormat.FormatString = "";
            Dtpasc_fechafinalizacion.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpasc_fechafinalizacion.Properties.MaskSettings.Set("mask", "d");
            Dtpasc_fechafinalizacion.Size = new System.Drawing.Size(100, 20);
            Dtpasc_fechafinalizacion.TabIndex = 3;
            // 
            // Lblasc_fechafinalizacion
            // 
            Lblasc_fechafinalizacion.Location = new System.Drawing.Point(26, 161);
            Lblasc_fechafinalizacion.Name = "Lblasc_fechafinalizacion";
            Lblasc_fechafinalizacion.Size = new System.Drawing.Size(61, 13);
            Lblasc_fechafinalizacion.TabIndex = 0;
            Lblasc_fechafinalizacion.Text = "Finalización: ";
            // 
            // Nudasc_vecesfinalizacion
            // 
            Nudasc_vecesfinalizacion.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Nudasc_vecesfinalizacion.Location = new System.Drawing.Point(89, 178);
            Nudasc_vecesfinalizacion.Name = "Nudasc_vecesfinalizacion";
            Nudasc_vecesfinalizacion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Nudasc_vecesfinalizacion.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Nudasc_vecesfinalizacion.Properties.MaxLength = 10;
            Nudasc_vecesfinalizacion.Size = new System.Drawing.Size(61, 20);
            Nudasc_vecesfinalizacion.TabIndex = 4;
            // 
            // Lblasc_vecesfinalizacion
            // 
            Lblasc_vecesfinalizacion.Location = new System.Drawing.Point(45, 180);
            Lblasc_vecesfinalizacion.Name = "Lblasc_vecesfinalizacion";
            Lblasc_vecesfinalizacion.Size = new System.Drawing.Size(42, 13);
            Lblasc_vecesfinalizacion.TabIndex = 0;
            Lblasc_vecesfinalizacion.Text = "Finaliza: ";
            // 
            // Lblasc_equiposerie
            // 
            Lblasc_equiposerie.Location = new System.Drawing.Point(22, 191);
            Lblasc_equiposerie.Name = "Lblasc_equiposerie";
            Lblasc_equiposerie.Size = new System.Drawing.Size(81, 13);
            Lblasc_equiposerie.TabIndex = 0;
            Lblasc_equiposerie.Text = "Serie de Equipo: ";
            // 
            // grpClave
            // 
            grpClave.Controls.Add(Lblasc_periodo);
            grpClave.Controls.Add(Txtasc_registro);
            grpClave.Controls.Add(Txtasc_periodo);
            grpClave.Controls.Add(Lblasc_registro);
            grpClave.Controls.Add(Lblasc_mes);
            grpClave.Controls.Add(Txtasc_mes);
            grpClave.Location = new System.Drawing.Point(33, 7);
            grpClave.Name = "grpClave";
            grpClave.ShowCaption = false;
            grpClave.Size = new System.Drawing.Size(400, 34);
            grpClave.TabIndex = 0;
            grpClave.Text = "groupControl1";
            // 
            // Lblasc_periodo
            // 
            Lblasc_periodo.Location = new System.Drawing.Point(19, 11);
            Lblasc_periodo.Name = "Lblasc_periodo";
            Lblasc_periodo.Size = new System.Drawing.Size(43, 13);
            Lblasc_periodo.TabIndex = 0;
            Lblasc_periodo.Text = "Periodo: ";
            // 
            // Txtasc_registro
            // 
            Txtasc_registro.Location = new System.Drawing.Point(302, 7);
            Txtasc_registro.Name = "Txtasc_registro";
            Txtasc_registro.Properties.MaxLength = 8;
            Txtasc_registro.Size = new System.Drawing.Size(87, 20);
            Txtasc_registro.TabIndex = 3;
            Txtasc_registro.EditValueChanged += Txtasc_registro_EditValueChanged;
            // 
            // Txtasc_periodo
            // 
            Txtasc_periodo.EditValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Txtasc_periodo.Location = new System.Drawing.Point(74, 7);
            Txtasc_periodo.Name = "Txtasc_periodo";
            Txtasc_periodo.Properties.Appearance.Options.UseFont = true;
            Txtasc_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtasc_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtasc_periodo.Properties.MaskSettings.Set("mask", "d");
            Txtasc_periodo.Properties.MaxLength = 4;
            Txtasc_periodo.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Txtasc_periodo.Properties.MinValue = new decimal(new int[] { 1999, 0, 0, 0 });
            Txtasc_periodo.Size = new System.Drawing.Size(73, 20);
            Txtasc_periodo.TabIndex = 1;
            Txtasc_periodo.EditValueChanged += Txtasc_periodo_EditValueChanged;
            // 
            // Lblasc_registro
            // 
            Lblasc_registro.Location = new System.Drawing.Point(249, 10);
            Lblasc_registro.Name = "Lblasc_registro";
            Lblasc_registro.Size = new System.Drawing.Size(47, 13);
            Lblasc_registro.TabIndex = 0;
            Lblasc_registro.Text = "Registro: ";
            // 
            // Lblasc_mes
            // 
            Lblasc_mes.Location = new System.Drawing.Point(156, 11);
            Lblasc_mes.Name = "Lblasc_mes";
            Lblasc_mes.Size = new System.Drawing.Size(26, 13);
            Lblasc_mes.TabIndex = 0;
            Lblasc_mes.Text = "Mes: ";
            // 
            // Txtasc_mes
            // 
            Txtasc_mes.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            Txtasc_mes.Location = new System.Drawing.Point(186, 7);
            Txtasc_mes.Name = "Txtasc_mes";
            Txtasc_mes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtasc_mes.Properties.IsFloatValue = false;
            Txtasc_mes.Properties.Mask.EditMask = "00";
            Txtasc_mes.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txtasc_mes.Properties.MaxLength = 2;
            Txtasc_mes.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            Txtasc_mes.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Txtasc_mes.Size = new System.Drawing.Size(51, 20);
            Txtasc_mes.TabIndex = 2;
            Txtasc_mes.EditValueChanged += Txtasc_mes_EditValueChanged;
            // 
            // Lblasc_idctacte
            // 
            Lblasc_idctacte.Location = new System.Drawing.Point(36, 51);
            Lblasc_idctacte.Name = "Lblasc_idctacte";
            Lblasc_idctacte.Size = new System.Drawing.Size(67, 13);
            Lblasc_idctacte.TabIndex = 0;
            Lblasc_idctacte.Text = "Razon Social: ";
            // 
            // Txtasc_idctacte
            // 
            Txtasc_idctacte.Location = new System.Drawing.Point(106, 47);
            Txtasc_idctacte.Name = "Txtasc_idctacte";
            Txtasc_idctacte.Properties.MaxLength = 15;
            Txtasc_idctacte.Size = new System.Drawing.Size(100, 20);
            Txtasc_idctacte.TabIndex = 1;
            Txtasc_idctacte.GotFocus += Txtasc_idctacte_GotFocus;
            Txtasc_idctacte.KeyDown += Txtasc_idctacte_KeyDown;
            Txtasc_idctacte.LostFocus += Txtasc_idctacte_LostFocus;
            // 
            // Btnasc_idctacte
            // 
            Btnasc_idctacte.Location = new System.Drawing.Point(206, 47);
            Btnasc_idctacte.Name = "Btnasc_idctacte";
            Btnasc_idctacte.Size = new System.Drawing.Size(39, 20);
            Btnasc_idctacte.TabIndex = 2;
            Btnasc_idctacte.Text = "...";
            Btnasc_idctacte.Click += Btnasc_idctacte_Click;
            // 
            // Txtasc_idctacte_Des
            // 
            Txtasc_idctacte_Des.Location = new System.Drawing.Point(245, 47);
            Txtasc_idctacte_Des.Name = "Txtasc_idctacte_Des";
            Txtasc_idctacte_Des.Properties.ReadOnly = true;
            Txtasc_idctacte_Des.Size = new System.Drawing.Size(377, 20);
            Txtasc_idctacte_Des.TabIndex = 0;
            // 
            // Lblasc_fecha
            // 
            Lblasc_fecha.Location = new System.Drawing.Point(628, 50);
            Lblasc_fecha.Name = "Lblasc_fecha";
            Lblasc_fecha.Size = new System.Drawing.Size(79, 13);
            Lblasc_fecha.TabIndex = 13;
            Lblasc_fecha.Text = "Fecha Registro: ";
            // 
            // Dtpasc_fecha
            // 
            Dtpasc_fecha.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpasc_fecha.Location = new System.Drawing.Point(713, 47);
            Dtpasc_fecha.Name = "Dtpasc_fecha";
            Dtpasc_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fecha.Properties.EditFormat.FormatString = "";
            Dtpasc_fecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpasc_fecha.Properties.MaskSettings.Set("mask", "d");
            Dtpasc_fecha.Size = new System.Drawing.Size(100, 20);
            Dtpasc_fecha.TabIndex = 3;
            // 
            // Lblasc_asunto
            // 
            Lblasc_asunto.Location = new System.Drawing.Point(17, 93);
            Lblasc_asunto.Name = "Lblasc_asunto";
            Lblasc_asunto.Size = new System.Drawing.Size(85, 13);
            Lblasc_asunto.TabIndex = 0;
            Lblasc_asunto.Text = "Asunto o Motivo: ";
            // 
            // Lblasc_estado
            // 
            Lblasc_estado.Location = new System.Drawing.Point(66, 211);
            Lblasc_estado.Name = "Lblasc_estado";
            Lblasc_estado.Size = new System.Drawing.Size(37, 13);
            Lblasc_estado.TabIndex = 0;
            Lblasc_estado.Text = "Estado:";
            // 
            // Lblasc_idequipo
            // 
            Lblasc_idequipo.Location = new System.Drawing.Point(64, 71);
            Lblasc_idequipo.Name = "Lblasc_idequipo";
            Lblasc_idequipo.Size = new System.Drawing.Size(39, 13);
            Lblasc_idequipo.TabIndex = 0;
            Lblasc_idequipo.Text = "Equipo: ";
            // 
            // Txtasc_idequipo
            // 
            Txtasc_idequipo.Location = new System.Drawing.Point(106, 68);
            Txtasc_idequipo.Name = "Txtasc_idequipo";
            Txtasc_idequipo.Properties.MaxLength = 20;
            Txtasc_idequipo.Size = new System.Drawing.Size(100, 20);
            Txtasc_idequipo.TabIndex = 4;
            Txtasc_idequipo.GotFocus += Txtasc_idequipo_GotFocus;
            Txtasc_idequipo.KeyDown += Txtasc_idequipo_KeyDown;
            Txtasc_idequipo.LostFocus += Txtasc_idequipo_LostFocus;
            // 
            // Btnasc_idequipo
            // 
            Btnasc_idequipo.Location = new System.Drawing.Point(206, 68);
            Btnasc_idequipo.Name = "Btnasc_idequipo";
            Btnasc_idequipo.Size = new System.Drawing.Size(39, 20);
            Btnasc_idequipo.TabIndex = 5;
            Btnasc_idequipo.Text = "...";
            Btnasc_idequipo.Click += Btnasc_idequipo_Click;
            // 
            // Txtasc_idequipo_Des
            // 
            Txtasc_idequipo_Des.Location = new System.Drawing.Point(245, 68);
            Txtasc_idequipo_Des.Name = "Txtasc_idequipo_Des";
            Txtasc_idequipo_Des.Properties.ReadOnly = true;
            Txtasc_idequipo_Des.Size = new System.Drawing.Size(377, 20);
            Txtasc_idequipo_Des.TabIndex = 0;
            // 
            // Lblasc_equipoprocedencia
            // 
            Lblasc_equipoprocedencia.Location = new System.Drawing.Point(37, 231);
            Lblasc_equipoprocedencia.Name = "Lblasc_equipoprocedencia";
            Lblasc_equipoprocedencia.Size = new System.Drawing.Size(64, 13);
            Lblasc_equipoprocedencia.TabIndex = 0;
            Lblasc_equipoprocedencia.Text = "Destinado a: ";
            // 
            // Lblasc_equipomarca
            // 
            Lblasc_equipomarca.Location = new System.Drawing.Point(32, 148);
            Lblasc_equipomarca.Name = "Lblasc_equipomarca";
            Lblasc_equipomarca.Size = new System.Drawing.Size(71, 13);
            Lblasc_equipomarca.TabIndex = 0;
            Lblasc_equipomarca.Text = "Marca Equipo: ";
            // 
            // Txtasc_equipomarca
            // 
            Txtasc_equipomarca.Location = new System.Drawing.Point(105, 143);
            Txtasc_equipomarca.Name = "Txtasc_equipomarca";
            Txtasc_equipomarca.Properties.MaxLength = 20;
            Txtasc_equipomarca.Size = new System.Drawing.Size(262, 20);
            Txtasc_equipomarca.TabIndex = 7;
            Txtasc_equipomarca.GotFocus += Txtasc_equipomarca_GotFocus;
            Txtasc_equipomarca.KeyDown += Txtasc_equipomarca_KeyDown;
            Txtasc_equipomarca.LostFocus += Txtasc_equipomarca_LostFocus;
            // 
            // Lblasc_equipomodelo
            // 
            Lblasc_equipomodelo.Location = new System.Drawing.Point(27, 169);
            Lblasc_equipomodelo.Name = "Lblasc_equipomodelo";
            Lblasc_equipomodelo.Size = new System.Drawing.Size(76, 13);
            Lblasc_equipomodelo.TabIndex = 0;
            Lblasc_equipomodelo.Text = "Modelo Equipo: ";
            // 
            // Txtasc_equipomodelo
            // 
            Txtasc_equipomodelo.Location = new System.Drawing.Point(105, 164);
            Txtasc_equipomodelo.Name = "Txtasc_equipomodelo";
            Txtasc_equipomodelo.Properties.MaxLength = 20;
            Txtasc_equipomodelo.Size = new System.Drawing.Size(262, 20);
            Txtasc_equipomodelo.TabIndex = 8;
            Txtasc_equipomodelo.GotFocus += Txtasc_equipomodelo_GotFocus;
            Txtasc_equipomodelo.KeyDown += Txtasc_equipomodelo_KeyDown;
            Txtasc_equipomodelo.LostFocus += Txtasc_equipomodelo_LostFocus;
            // 
            // Txtasc_asunto
            // 
            Txtasc_asunto.Location = new System.Drawing.Point(105, 89);
            Txtasc_asunto.Name = "Txtasc_asunto";
            Txtasc_asunto.Properties.MaxLength = 50;
            Txtasc_asunto.Size = new System.Drawing.Size(262, 53);
            Txtasc_asunto.TabIndex = 6;
            // 
            // Cboasc_estado
            // 
            Cboasc_estado.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            Cboasc_estado.Location = new System.Drawing.Point(105, 206);
            Cboasc_estado.Name = "Cboasc_estado";
            Cboasc_estado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cboasc_estado.Properties.MaxLength = 3;
            Cboasc_estado.Properties.NullText = "";
            Cboasc_estado.Size = new System.Drawing.Size(223, 20);
            Cboasc_estado.TabIndex = 10;
            // 
            // Cboasc_equipoprocedencia
            // 
            Cboasc_equipoprocedencia.Location = new System.Drawing.Point(105, 227);
            Cboasc_equipoprocedencia.Name = "Cboasc_equipoprocedencia";
            Cboasc_equipoprocedencia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Cboasc_equipoprocedencia.Properties.MaxLength = 1;
            Cboasc_equipoprocedencia.Properties.NullText = "";
            Cboasc_equipoprocedencia.Size = new System.Drawing.Size(223, 20);
            Cboasc_equipoprocedencia.TabIndex = 11;
            // 
            // LblDetalle
            // 
            LblDetalle.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            LblDetalle.Appearance.Options.UseFont = true;
            LblDetalle.Location = new System.Drawing.Point(339, 12);
            LblDetalle.Name = "LblDetalle";
            LblDetalle.Size = new System.Drawing.Size(223, 14);
            LblDetalle.TabIndex = 73;
            LblDetalle.Text = "Detalle de Componentes de Equipo: ";
            // 
            // AcxDetalles
            // 
            AcxDetalles.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            AcxDetalles.Location = new System.Drawing.Point(0, 37);
            AcxDetalles.MainView = AcxDetalles_;
            AcxDetalles.Name = "AcxDetalles";
            AcxDetalles.Size = new System.Drawing.Size(927, 87);
            AcxDetalles.TabIndex = 0;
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
            Tlb_D_Duplica.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.CopiarItems;
            Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
            Tlb_D_Duplica.Name = "Tlb_D_Duplica";
            Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Duplica.TabIndex = 0;
            Tlb_D_Duplica.Text = "Duplicar";
            Tlb_D_Duplica.Click += Tlb_D_Duplica_Click;
            // 
            // Tlb_D_Elimina
            // 
            Tlb_D_Elimina.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.EliminarItems;
            Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
            Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Elimina.TabIndex = 3;
            Tlb_D_Elimina.Text = "Eliminar";
            Tlb_D_Elimina.Click += Tlb_D_Elimina_Click;
            // 
            // Tlb_D_Nuevo
            // 
            Tlb_D_Nuevo.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.CopiarItems;
            Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
            Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
            Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
            Tlb_D_Nuevo.TabIndex = 2;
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
            Mnu_Principal.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] { new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar), new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // Mnu_Adicionar
            // 
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += Mnu_Adicionar_Click;
            // 
            // Mnu_Modificar
            // 
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += Mnu_Modificar_Click;
            // 
            // Mnu_Guardar
            // 
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += Mnu_Guardar_Click;
            // 
            // Mnu_Deshacer
            // 
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += Mnu_Deshacer_Click;
            // 
            // Mnu_Eliminar
            // 
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += Mnu_Eliminar_Click;
            // 
            // Mnu_Duplicar
            // 
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += Mnu_Duplicar_Click;
            // 
            // Mnu_Exit
            // 
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += Mnu_Salir_Click;
            // 
            // Mnu_Confirmar
            // 
            Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Confirmar.Caption = "Confirmar";
            Mnu_Confirmar.Enabled = false;
            Mnu_Confirmar.Id = 2;
            Mnu_Confirmar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Confirmar;
            Mnu_Confirmar.Name = "Mnu_Confirmar";
            Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // Mnu_Imprimir
            // 
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Mnu_Imprimir.ItemClick += Mnu_Imprimir_Click;
            // 
            // Mnu_Recargar
            // 
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Mnu_Recargar.ItemClick += Mnu_Recargar_Click;
            // 
            // Mnu_Criterios_Mostrar
            // 
            Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            Mnu_Criterios_Mostrar.Id = 5;
            Mnu_Criterios_Mostrar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
            Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Mnu_Criterios_Mostrar.ItemClick += Mnu_Criterios_Mostrar_Click;
            // 
            // Mnu_Criterios_Ocultar
            // 
            Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            Mnu_Criterios_Ocultar.Id = 6;
            Mnu_Criterios_Ocultar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
            Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
            Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            Mnu_Criterios_Ocultar.ItemClick += Mnu_Criterios_Ocultar_Click;
            // 
            // Mnu_Correo
            // 
            Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Correo.Caption = "Soporte";
            Mnu_Correo.Id = 7;
            Mnu_Correo.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Correo;
            Mnu_Correo.Name = "Mnu_Correo";
            Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // mnuOcultar
            // 
            mnuOcultar.Caption = "Mostrar";
            mnuOcultar.Id = 42;
            mnuOcultar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Mostrar;
            mnuOcultar.Name = "mnuOcultar";
            mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // Mnu_Salir
            // 
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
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
            Tlb_Adicionar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Tlb_Adicionar.ItemClick += Tlb_Adicionar_Click;
            // 
            // Tlb_Modificar
            // 
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Tlb_Modificar.ItemClick += Tlb_Modificar_Click;
            // 
            // Tlb_Guardar
            // 
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Tlb_Guardar.ItemClick += Tlb_Guardar_Click;
            // 
            // Tlb_Deshacer
            // 
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Tlb_Deshacer.ItemClick += Tlb_Deshacer_Click;
            // 
            // Tlb_Eliminar
            // 
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Tlb_Eliminar.ItemClick += Tlb_Eliminar_Click;
            // 
            // Tlb_Duplicar
            // 
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Tlb_Duplicar.ItemClick += Tlb_Duplicar_Click;
            // 
            // Tlb_Consultar
            // 
            Tlb_Consultar.Caption = "Consultar";
            Tlb_Consultar.Id = 28;
            Tlb_Consultar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
            Tlb_Consultar.Name = "Tlb_Consultar";
            Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            Tlb_Consultar.ItemClick += Tlb_Consultar_Click;
            // 
            // Tlb_Cerrar
            // 
            Tlb_Cerrar.Caption = "Cerrar";
            Tlb_Cerrar.Id = 29;
            Tlb_Cerrar.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
            Tlb_Cerrar.Name = "Tlb_Cerrar";
            Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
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
            BbsUsuario.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // BbsCompania
            // 
            BbsCompania.Caption = "Compañia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // BbsModulo
            // 
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // BbsSesion
            // 
            BbsSesion.Caption = "Program: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // BbsServidor
            // 
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // BbsPrograma
            // 
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // BbsFecha
            // 
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            // 
            // BbsBaseDatos
            // 
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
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
            // Chkasc_periodo_Filtro
            // 
            Chkasc_periodo_Filtro.EditValue = true;
            Chkasc_periodo_Filtro.Location = new System.Drawing.Point(30, 47);
            Chkasc_periodo_Filtro.Name = "Chkasc_periodo_Filtro";
            Chkasc_periodo_Filtro.Properties.AutoWidth = true;
            Chkasc_periodo_Filtro.Properties.Caption = "Periodo: ";
            Chkasc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
            Chkasc_periodo_Filtro.TabIndex = 1;
            Chkasc_periodo_Filtro.CheckedChanged += Chkasc_periodo_Filtro_CheckedChanged;
            // 
            // Chkasc_registro_Filtro
            // 
            Chkasc_registro_Filtro.Location = new System.Drawing.Point(30, 88);
            Chkasc_registro_Filtro.Name = "Chkasc_registro_Filtro";
            Chkasc_registro_Filtro.Properties.AutoWidth = true;
            Chkasc_registro_Filtro.Properties.Caption = "Registro: ";
            Chkasc_registro_Filtro.Size = new System.Drawing.Size(70, 20);
            Chkasc_registro_Filtro.TabIndex = 5;
            Chkasc_registro_Filtro.CheckedChanged += Chkasc_registro_Filtro_CheckedChanged;
            // 
            // Txtasc_registro_Filtro
            // 
            Txtasc_registro_Filtro.Enabled = false;
            Txtasc_registro_Filtro.Location = new System.Drawing.Point(181, 88);
            Txtasc_registro_Filtro.Name = "Txtasc_registro_Filtro";
            Txtasc_registro_Filtro.Properties.MaxLength = 8;
            Txtasc_registro_Filtro.Size = new System.Drawing.Size(100, 20);
            Txtasc_registro_Filtro.TabIndex = 6;
            // 
            // Chkasc_idctacte_Filtro
            // 
            Chkasc_idctacte_Filtro.Location = new System.Drawing.Point(30, 109);
            Chkasc_idctacte_Filtro.Name = "Chkasc_idctacte_Filtro";
            Chkasc_idctacte_Filtro.Properties.AutoWidth = true;
            Chkasc_idctacte_Filtro.Properties.Caption = "Razon Social: ";
            Chkasc_idctacte_Filtro.Size = new System.Drawing.Size(90, 20);
            Chkasc_idctacte_Filtro.TabIndex = 7;
            Chkasc_idctacte_Filtro.CheckedChanged += Chkasc_idctacte_Filtro_CheckedChanged;
            // 
            // Txtasc_idctacte_Filtro
            // 
            Txtasc_idctacte_Filtro.Enabled = false;
            Txtasc_idctacte_Filtro.Location = new System.Drawing.Point(181, 109);
            Txtasc_idctacte_Filtro.Name = "Txtasc_idctacte_Filtro";
            Txtasc_idctacte_Filtro.Properties.MaxLength = 15;
            Txtasc_idctacte_Filtro.Size = new System.Drawing.Size(100, 20);
            Txtasc_idctacte_Filtro.TabIndex = 8;
            Txtasc_idctacte_Filtro.GotFocus += Txtasc_idctacte_Filtro_GotFocus;
            Txtasc_idctacte_Filtro.KeyDown += Txtasc_idctacte_Filtro_KeyDown;
            Txtasc_idctacte_Filtro.LostFocus += Txtasc_idctacte_Filtro_LostFocus;
            // 
            // Btnasc_idctacte_Filtro
            // 
            Btnasc_idctacte_Filtro.Enabled = false;
            Btnasc_idctacte_Filtro.Location = new System.Drawing.Point(281, 109);
            Btnasc_idctacte_Filtro.Name = "Btnasc_idctacte_Filtro";
            Btnasc_idctacte_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnasc_idctacte_Filtro.TabIndex = 9;
            Btnasc_idctacte_Filtro.Text = "...";
            Btnasc_idctacte_Filtro.Click += Btnasc_idctacte_Filtro_Click;
            // 
            // Txtasc_idctacte_Filtro_Des
            // 
            Txtasc_idctacte_Filtro_Des.Location = new System.Drawing.Point(320, 109);
            Txtasc_idctacte_Filtro_Des.Name = "Txtasc_idctacte_Filtro_Des";
            Txtasc_idctacte_Filtro_Des.Properties.ReadOnly = true;
            Txtasc_idctacte_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtasc_idctacte_Filtro_Des.TabIndex = 0;
            // 
            // Chkasc_fecha_Filtro
            // 
            Chkasc_fecha_Filtro.Location = new System.Drawing.Point(30, 130);
            Chkasc_fecha_Filtro.Name = "Chkasc_fecha_Filtro";
            Chkasc_fecha_Filtro.Properties.AutoWidth = true;
            Chkasc_fecha_Filtro.Properties.Caption = "Fecha Registro: ";
            Chkasc_fecha_Filtro.Size = new System.Drawing.Size(102, 20);
            Chkasc_fecha_Filtro.TabIndex = 10;
            Chkasc_fecha_Filtro.CheckedChanged += Chkasc_fecha_Filtro_CheckedChanged;
            // 
            // Dtpasc_fecha_Filtro
            // 
            Dtpasc_fecha_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpasc_fecha_Filtro.Enabled = false;
            Dtpasc_fecha_Filtro.Location = new System.Drawing.Point(181, 130);
            Dtpasc_fecha_Filtro.Name = "Dtpasc_fecha_Filtro";
            Dtpasc_fecha_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fecha_Filtro.Properties.EditFormat.FormatString = "";
            Dtpasc_fecha_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpasc_fecha_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtpasc_fecha_Filtro.Size = new System.Drawing.Size(100, 20);
            Dtpasc_fecha_Filtro.TabIndex = 11;
            // 
            // Lblasc_fecha_Filtro
            // 
            Lblasc_fecha_Filtro.Location = new System.Drawing.Point(144, 133);
            Lblasc_fecha_Filtro.Name = "Lblasc_fecha_Filtro";
            Lblasc_fecha_Filtro.Size = new System.Drawing.Size(34, 13);
            Lblasc_fecha_Filtro.TabIndex = 0;
            Lblasc_fecha_Filtro.Text = "Inicial: ";
            // 
            // Lblasc_fecha2_Filtro
            // 
            Lblasc_fecha2_Filtro.Location = new System.Drawing.Point(287, 133);
            Lblasc_fecha2_Filtro.Name = "Lblasc_fecha2_Filtro";
            Lblasc_fecha2_Filtro.Size = new System.Drawing.Size(29, 13);
            Lblasc_fecha2_Filtro.TabIndex = 0;
            Lblasc_fecha2_Filtro.Text = "Final: ";
            // 
            // Dtpasc_fecha2_Filtro
            // 
            Dtpasc_fecha2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
            Dtpasc_fecha2_Filtro.Enabled = false;
            Dtpasc_fecha2_Filtro.Location = new System.Drawing.Point(319, 130);
            Dtpasc_fecha2_Filtro.Name = "Dtpasc_fecha2_Filtro";
            Dtpasc_fecha2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fecha2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Dtpasc_fecha2_Filtro.Properties.EditFormat.FormatString = "";
            Dtpasc_fecha2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            Dtpasc_fecha2_Filtro.Properties.MaskSettings.Set("mask", "d");
            Dtpasc_fecha2_Filtro.Size = new System.Drawing.Size(100, 20);
            Dtpasc_fecha2_Filtro.TabIndex = 12;
            // 
            // Chkasc_asunto_Filtro
            // 
            Chkasc_asunto_Filtro.Location = new System.Drawing.Point(30, 151);
            Chkasc_asunto_Filtro.Name = "Chkasc_asunto_Filtro";
            Chkasc_asunto_Filtro.Properties.AutoWidth = true;
            Chkasc_asunto_Filtro.Properties.Caption = "Asunto o Motivo: ";
            Chkasc_asunto_Filtro.Size = new System.Drawing.Size(108, 20);
            Chkasc_asunto_Filtro.TabIndex = 13;
            Chkasc_asunto_Filtro.CheckedChanged += Chkasc_asunto_Filtro_CheckedChanged;
            // 
            // Txtasc_asunto_Filtro
            // 
            Txtasc_asunto_Filtro.Enabled = false;
            Txtasc_asunto_Filtro.Location = new System.Drawing.Point(181, 151);
            Txtasc_asunto_Filtro.Name = "Txtasc_asunto_Filtro";
            Txtasc_asunto_Filtro.Properties.MaxLength = 50;
            Txtasc_asunto_Filtro.Size = new System.Drawing.Size(516, 20);
            Txtasc_asunto_Filtro.TabIndex = 14;
            // 
            // Chkasc_idequipo_Filtro
            // 
            Chkasc_idequipo_Filtro.Location = new System.Drawing.Point(30, 172);
            Chkasc_idequipo_Filtro.Name = "Chkasc_idequipo_Filtro";
            Chkasc_idequipo_Filtro.Properties.AutoWidth = true;
            Chkasc_idequipo_Filtro.Properties.Caption = "Equipo: ";
            Chkasc_idequipo_Filtro.Size = new System.Drawing.Size(62, 20);
            Chkasc_idequipo_Filtro.TabIndex = 15;
            Chkasc_idequipo_Filtro.CheckedChanged += Chkasc_idequipo_Filtro_CheckedChanged;
            // 
            // Txtasc_idequipo_Filtro
            // 
            Txtasc_idequipo_Filtro.Enabled = false;
            Txtasc_idequipo_Filtro.Location = new System.Drawing.Point(181, 172);
            Txtasc_idequipo_Filtro.Name = "Txtasc_idequipo_Filtro";
            Txtasc_idequipo_Filtro.Properties.MaxLength = 20;
            Txtasc_idequipo_Filtro.Size = new System.Drawing.Size(100, 20);
            Txtasc_idequipo_Filtro.TabIndex = 16;
            Txtasc_idequipo_Filtro.GotFocus += Txtasc_idequipo_Filtro_GotFocus;
            Txtasc_idequipo_Filtro.KeyDown += Txtasc_idequipo_Filtro_KeyDown;
            Txtasc_idequipo_Filtro.LostFocus += Txtasc_idequipo_Filtro_LostFocus;
            // 
            // Btnasc_idequipo_Filtro
            // 
            Btnasc_idequipo_Filtro.Enabled = false;
            Btnasc_idequipo_Filtro.Location = new System.Drawing.Point(281, 172);
            Btnasc_idequipo_Filtro.Name = "Btnasc_idequipo_Filtro";
            Btnasc_idequipo_Filtro.Size = new System.Drawing.Size(39, 20);
            Btnasc_idequipo_Filtro.TabIndex = 17;
            Btnasc_idequipo_Filtro.Text = "...";
            Btnasc_idequipo_Filtro.Click += Btnasc_idequipo_Filtro_Click;
            // 
            // Txtasc_idequipo_Filtro_Des
            // 
            Txtasc_idequipo_Filtro_Des.Location = new System.Drawing.Point(320, 172);
            Txtasc_idequipo_Filtro_Des.Name = "Txtasc_idequipo_Filtro_Des";
            Txtasc_idequipo_Filtro_Des.Properties.ReadOnly = true;
            Txtasc_idequipo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
            Txtasc_idequipo_Filtro_Des.TabIndex = 0;
            // 
            // Chkasc_equipomarca_Filtro
            // 
            Chkasc_equipomarca_Filtro.Location = new System.Drawing.Point(30, 193);
            Chkasc_equipomarca_Filtro.Name = "Chkasc_equipomarca_Filtro";
            Chkasc_equipomarca_Filtro.Properties.AutoWidth = true;
            Chkasc_equipomarca_Filtro.Properties.Caption = "Marca de Equipo: ";
            Chkasc_equipomarca_Filtro.Size = new System.Drawing.Size(109, 20);
            Chkasc_equipomarca_Filtro.TabIndex = 18;
            Chkasc_equipomarca_Filtro.CheckedChanged += Chkasc_equipomarca_Filtro_CheckedChanged;
            // 
            // Txtasc_equipomarca_Filtro
            // 
            Txtasc_equipomarca_Filtro.Enabled = false;
            Txtasc_equipomarca_Filtro.Location = new System.Drawing.Point(181, 193);
            Txtasc_equipomarca_Filtro.Name = "Txtasc_equipomarca_Filtro";
            Txtasc_equipomarca_Filtro.Properties.MaxLength = 20;
            Txtasc_equipomarca_Filtro.Size = new System.Drawing.Size(385, 20);
            Txtasc_equipomarca_Filtro.TabIndex = 19;
            Txtasc_equipomarca_Filtro.GotFocus += Txtasc_equipomarca_Filtro_GotFocus;
            Txtasc_equipomarca_Filtro.KeyDown += Txtasc_equipomarca_Filtro_KeyDown;
            Txtasc_equipomarca_Filtro.LostFocus += Txtasc_equipomarca_Filtro_LostFocus;
            // 
            // Chkasc_equipomodelo_Filtro
            // 
            Chkasc_equipomodelo_Filtro.Location = new System.Drawing.Point(30, 214);
            Chkasc_equipomodelo_Filtro.Name = "Chkasc_equipomodelo_Filtro";
            Chkasc_equipomodelo_Filtro.Properties.AutoWidth = true;
            Chkasc_equipomodelo_Filtro.Properties.Caption = "Modelo de Equipo: ";
            Chkasc_equipomodelo_Filtro.Size = new System.Drawing.Size(114, 20);
            Chkasc_equipomodelo_Filtro.TabIndex = 20;
            Chkasc_equipomodelo_Filtro.CheckedChanged += Chkasc_equipomodelo_Filtro_CheckedChanged;
            // 
            // Txtasc_equipomodelo_Filtro
            // 
            Txtasc_equipomodelo_Filtro.Enabled = false;
            Txtasc_equipomodelo_Filtro.Location = new System.Drawing.Point(181, 214);
            Txtasc_equipomodelo_Filtro.Name = "Txtasc_equipomodelo_Filtro";
            Txtasc_equipomodelo_Filtro.Properties.MaxLength = 20;
            Txtasc_equipomodelo_Filtro.Size = new System.Drawing.Size(385, 20);
            Txtasc_equipomodelo_Filtro.TabIndex = 21;
            Txtasc_equipomodelo_Filtro.GotFocus += Txtasc_equipomodelo_Filtro_GotFocus;
            Txtasc_equipomodelo_Filtro.KeyDown += Txtasc_equipomodelo_Filtro_KeyDown;
            Txtasc_equipomodelo_Filtro.LostFocus += Txtasc_equipomodelo_Filtro_LostFocus;
            // 
            // Chkasc_equiposerie_Filtro
            // 
            Chkasc_equiposerie_Filtro.Location = new System.Drawing.Point(30, 235);
            Chkasc_equiposerie_Filtro.Name = "Chkasc_equiposerie_Filtro";
            Chkasc_equiposerie_Filtro.Properties.AutoWidth = true;
            Chkasc_equiposerie_Filtro.Properties.Caption = "Serie de Equipo: ";
            Chkasc_equiposerie_Filtro.Size = new System.Drawing.Size(104, 20);
            Chkasc_equiposerie_Filtro.TabIndex = 22;
            Chkasc_equiposerie_Filtro.CheckedChanged += Chkasc_equiposerie_Filtro_CheckedChanged;
            // 
            // Txtasc_equiposerie_Filtro
            // 
            Txtasc_equiposerie_Filtro.Enabled = false;
            Txtasc_equiposerie_Filtro.Location = new System.Drawing.Point(181, 235);
            Txtasc_equiposerie_Filtro.Name = "Txtasc_equiposerie_Filtro";
            Txtasc_equiposerie_Filtro.Properties.MaxLength = 50;
            Txtasc_equiposerie_Filtro.Size = new System.Drawing.Size(168, 20);
            Txtasc_equiposerie_Filtro.TabIndex = 23;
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
            Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            Lbl_Criterios.Location = new System.Drawing.Point(-1, 290);
            Lbl_Criterios.Name = "Lbl_Criterios";
            Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
            Lbl_Criterios.TabIndex = 0;
            Lbl_Criterios.Text = "Criterios de Selección";
            Lbl_Criterios.MouseDown += Lbl_Criterios_MouseDown;
            Lbl_Criterios.MouseUp += Lbl_Criterios_MouseUp;
            // 
            // PanelFiltros
            // 
            PanelFiltros.Controls.Add(Chkasc_mes_Filtro);
            PanelFiltros.Controls.Add(Txtasc_periodo_Filtro);
            PanelFiltros.Controls.Add(Txtasc_mes_Filtro);
            PanelFiltros.Controls.Add(Lbl_Criterios);
            PanelFiltros.Controls.Add(Mnu_Detener);
            PanelFiltros.Controls.Add(Mnu_FiltrosCerrar2);
            PanelFiltros.Controls.Add(Mnu_FiltrosBuscar2);
            PanelFiltros.Controls.Add(Chkasc_periodo_Filtro);
            PanelFiltros.Controls.Add(Chkasc_registro_Filtro);
            PanelFiltros.Controls.Add(Txtasc_registro_Filtro);
            PanelFiltros.Controls.Add(Chkasc_idctacte_Filtro);
            PanelFiltros.Controls.Add(Txtasc_idctacte_Filtro);
            PanelFiltros.Controls.Add(Btnasc_idctacte_Filtro);
            PanelFiltros.Controls.Add(Txtasc_idctacte_Filtro_Des);
            PanelFiltros.Controls.Add(Chkasc_fecha_Filtro);
            PanelFiltros.Controls.Add(Dtpasc_fecha_Filtro);
            PanelFiltros.Controls.Add(Lblasc_fecha_Filtro);
            PanelFiltros.Controls.Add(Lblasc_fecha2_Filtro);
            PanelFiltros.Controls.Add(Dtpasc_fecha2_Filtro);
            PanelFiltros.Controls.Add(Chkasc_asunto_Filtro);
            PanelFiltros.Controls.Add(Txtasc_asunto_Filtro);
            PanelFiltros.Controls.Add(Chkasc_idequipo_Filtro);
            PanelFiltros.Controls.Add(Txtasc_idequipo_Filtro);
            PanelFiltros.Controls.Add(Btnasc_idequipo_Filtro);
            PanelFiltros.Controls.Add(Txtasc_idequipo_Filtro_Des);
            PanelFiltros.Controls.Add(Chkasc_equipomarca_Filtro);
            PanelFiltros.Controls.Add(Txtasc_equipomarca_Filtro);
            PanelFiltros.Controls.Add(Chkasc_equipomodelo_Filtro);
            PanelFiltros.Controls.Add(Txtasc_equipomodelo_Filtro);
            PanelFiltros.Controls.Add(Chkasc_equiposerie_Filtro);
            PanelFiltros.Controls.Add(Txtasc_equiposerie_Filtro);
            PanelFiltros.Controls.Add(Mnu_Filtros2);
            PanelFiltros.Location = new System.Drawing.Point(42, 486);
            PanelFiltros.Name = "PanelFiltros";
            PanelFiltros.Size = new System.Drawing.Size(784, 312);
            PanelFiltros.TabIndex = 0;
            PanelFiltros.Visible = false;
            // 
            // Chkasc_mes_Filtro
            // 
            Chkasc_mes_Filtro.EditValue = true;
            Chkasc_mes_Filtro.Location = new System.Drawing.Point(30, 68);
            Chkasc_mes_Filtro.Name = "Chkasc_mes_Filtro";
            Chkasc_mes_Filtro.Properties.AutoWidth = true;
            Chkasc_mes_Filtro.Properties.Caption = "Mes: ";
            Chkasc_mes_Filtro.Size = new System.Drawing.Size(49, 20);
            Chkasc_mes_Filtro.TabIndex = 3;
            Chkasc_mes_Filtro.CheckedChanged += Chkasc_mes_Filtro_CheckedChanged;
            // 
            // Txtasc_periodo_Filtro
            // 
            Txtasc_periodo_Filtro.EditValue = new decimal(new int[] { 2000, 0, 0, 0 });
            Txtasc_periodo_Filtro.Location = new System.Drawing.Point(181, 46);
            Txtasc_periodo_Filtro.Name = "Txtasc_periodo_Filtro";
            Txtasc_periodo_Filtro.Properties.Appearance.Options.UseFont = true;
            Txtasc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtasc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            Txtasc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
            Txtasc_periodo_Filtro.Properties.MaxLength = 4;
            Txtasc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] { 3000, 0, 0, 0 });
            Txtasc_periodo_Filtro.Properties.MinValue = new decimal(new int[] { 1999, 0, 0, 0 });
            Txtasc_periodo_Filtro.Size = new System.Drawing.Size(73, 20);
            Txtasc_periodo_Filtro.TabIndex = 2;
            // 
            // Txtasc_mes_Filtro
            // 
            Txtasc_mes_Filtro.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
            Txtasc_mes_Filtro.Location = new System.Drawing.Point(181, 67);
            Txtasc_mes_Filtro.Name = "Txtasc_mes_Filtro";
            Txtasc_mes_Filtro.Properties.Appearance.Options.UseFont = true;
            Txtasc_mes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            Txtasc_mes_Filtro.Properties.IsFloatValue = false;
            Txtasc_mes_Filtro.Properties.Mask.EditMask = "00";
            Txtasc_mes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
            Txtasc_mes_Filtro.Properties.MaxLength = 2;
            Txtasc_mes_Filtro.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
            Txtasc_mes_Filtro.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            Txtasc_mes_Filtro.Size = new System.Drawing.Size(51, 20);
            Txtasc_mes_Filtro.TabIndex = 4;
            // 
            // Mnu_Detener
            // 
            Mnu_Detener.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Parar;
            Mnu_Detener.Location = new System.Drawing.Point(3, 5);
            Mnu_Detener.Name = "Mnu_Detener";
            Mnu_Detener.Size = new System.Drawing.Size(148, 23);
            Mnu_Detener.TabIndex = 24;
            Mnu_Detener.Text = "Detener Búsqueda";
            Mnu_Detener.Visible = false;
            Mnu_Detener.Click += Mnu_Detener_Click;
            // 
            // Mnu_FiltrosCerrar2
            // 
            Mnu_FiltrosCerrar2.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Salir;
            Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
            Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosCerrar2.TabIndex = 26;
            Mnu_FiltrosCerrar2.Text = "Cerrar";
            Mnu_FiltrosCerrar2.Click += Mnu_FiltrosCerrar_Click;
            // 
            // Mnu_FiltrosBuscar2
            // 
            Mnu_FiltrosBuscar2.ImageOptions.Image = (System.Drawing.Image)global::CapaPresentaciones.Properties.Resources.Buscar;
            Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
            Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            Mnu_FiltrosBuscar2.TabIndex = 25;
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
            Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            Mnu_Filtros2.Name = "Mnu_Filtros2";
            Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
            Mnu_Filtros2.TabIndex = 0;
            Mnu_Filtros2.Text = "Criterios de Selección";
            Mnu_Filtros2.MouseDown += Mnu_Filtros_MouseDown;
            Mnu_Filtros2.MouseUp += Mnu_Filtros_MouseUp;
            // 
            // AmnPrincipal
            // 
            AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmAgandarServicioTaller
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(936, 518);
            Controls.Add(PanelFiltros);
            Controls.Add(TabControl1);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("FrmAgandarServicioTaller.IconOptions.Icon");
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(938, 527);
            Name = "FrmAgandarServicioTaller";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Agendar Servicio de Mantenimiento";
            FormClosing += FrmAgandarServicioTaller_FormClosing;
            Load += FrmAgandarServicioTaller_Load;
            KeyDown += FrmAgandarServicioTaller_KeyDown;
            ((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
            TabControl1.ResumeLayout(false);
            TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
            TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel1).EndInit();
            RadSplitContainer2.Panel1.ResumeLayout(false);
            RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2.Panel2).EndInit();
            RadSplitContainer2.Panel2.ResumeLayout(false);
            RadSplitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)RadSplitContainer2).EndInit();
            RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)Txtasc_equiposerie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Nudasc_tipoagenda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxAgenda).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxAgenda_).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudasc_cantidad.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechacomienza.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechacomienza.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechafinalizacion.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fechafinalizacion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Nudasc_vecesfinalizacion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpClave).EndInit();
            grpClave.ResumeLayout(false);
            grpClave.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Txtasc_registro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_periodo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_mes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomarca.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomodelo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_asunto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cboasc_estado.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Cboasc_equipoprocedencia.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
            ((System.ComponentModel.ISupportInitialize)AcxDetalles_).EndInit();
            ((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_registro_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_idctacte_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idctacte_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_fecha_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha2_Filtro.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Dtpasc_fecha2_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_asunto_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_asunto_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_idequipo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_idequipo_Filtro_Des.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_equipomarca_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomarca_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_equipomodelo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equipomodelo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Chkasc_equiposerie_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_equiposerie_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)PanelFiltros).EndInit();
            PanelFiltros.ResumeLayout(false);
            PanelFiltros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)Chkasc_mes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_periodo_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Txtasc_mes_Filtro.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
