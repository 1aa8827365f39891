namespace Presentacion.Sunat_Sire
{
	partial class frmControlEnviosSire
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmControlEnviosSire));
			this.miniToolStrip = new System.Windows.Forms.MenuStrip();
			this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.AcxControl = new DevExpress.XtraGrid.GridControl();
			this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
			this.Lblsir_id = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_id = new DevExpress.XtraEditors.TextEdit();
			this.Lblsir_tocken = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_tocken = new DevExpress.XtraEditors.TextEdit();
			this.Lblsir_ticket = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_ticket = new DevExpress.XtraEditors.TextEdit();
			this.Lblsir_archivo = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_archivo = new DevExpress.XtraEditors.TextEdit();
			this.Lblsir_estado_carga = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_estado_carga = new DevExpress.XtraEditors.TextEdit();
			this.Lblsir_fecha_solicitud = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_fecha_solicitud = new DevExpress.XtraEditors.TextEdit();
			this.Lblsir_fecha_descarga = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_fecha_descarga = new DevExpress.XtraEditors.TextEdit();
			this.Lblsir_estado = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_estado = new DevExpress.XtraEditors.CheckEdit();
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
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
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
			this.Chksir_tocken_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Txtsir_tocken_Filtro = new DevExpress.XtraEditors.TextEdit();
			this.Chksir_ticket_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Txtsir_ticket_Filtro = new DevExpress.XtraEditors.TextEdit();
			this.Chksir_archivo_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Txtsir_archivo_Filtro = new DevExpress.XtraEditors.TextEdit();
			this.Chksir_estado_carga_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Txtsir_estado_carga_Filtro = new DevExpress.XtraEditors.TextEdit();
			this.Chksir_fecha_solicitud_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Chksir_fecha_descarga_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Chksir_estado_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Txtsir_estado_Filtro = new DevExpress.XtraEditors.ToggleSwitch();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
			this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
			this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
			this.Txtsir_fecha_solicitud_Filtro = new DevExpress.XtraEditors.DateEdit();
			this.Txtsir_fecha_descarga_Filtro = new DevExpress.XtraEditors.DateEdit();
			this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
			this.TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
			this.RadSplitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_id.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_tocken.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_ticket.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_archivo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado_carga.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_solicitud.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_descarga.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_tocken_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_tocken_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_ticket_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_ticket_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_archivo_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_archivo_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_estado_carga_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado_carga_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_fecha_solicitud_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_fecha_descarga_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_estado_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
			this.PanelFiltros.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_solicitud_Filtro.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_solicitud_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_descarga_Filtro.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_descarga_Filtro.Properties)).BeginInit();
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
			this.TabPage1.Size = new System.Drawing.Size(932, 411);
			this.TabPage1.Text = "Información del General";
			// 
			// AcxControl
			// 
			this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AcxControl.Location = new System.Drawing.Point(3, 3);
			this.AcxControl.MainView = this.AcxControl_;
			this.AcxControl.Name = "AcxControl";
			this.AcxControl.Size = new System.Drawing.Size(926, 405);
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
			this.TabPage2.Size = new System.Drawing.Size(932, 411);
			this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
			// 
			// RadSplitContainer2
			// 
			this.RadSplitContainer2.Controls.Add(this.Lblsir_id);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_id);
			this.RadSplitContainer2.Controls.Add(this.Lblsir_tocken);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_tocken);
			this.RadSplitContainer2.Controls.Add(this.Lblsir_ticket);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_ticket);
			this.RadSplitContainer2.Controls.Add(this.Lblsir_archivo);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_archivo);
			this.RadSplitContainer2.Controls.Add(this.Lblsir_estado_carga);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_estado_carga);
			this.RadSplitContainer2.Controls.Add(this.Lblsir_fecha_solicitud);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_fecha_solicitud);
			this.RadSplitContainer2.Controls.Add(this.Lblsir_fecha_descarga);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_fecha_descarga);
			this.RadSplitContainer2.Controls.Add(this.Lblsir_estado);
			this.RadSplitContainer2.Controls.Add(this.Txtsir_estado);
			this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
			this.RadSplitContainer2.Name = "RadSplitContainer2";
			this.RadSplitContainer2.Size = new System.Drawing.Size(926, 405);
			this.RadSplitContainer2.TabIndex = 0;
			// 
			// Lblsir_id
			// 
			this.Lblsir_id.Location = new System.Drawing.Point(15, 41);
			this.Lblsir_id.Name = "Lblsir_id";
			this.Lblsir_id.Size = new System.Drawing.Size(17, 13);
			this.Lblsir_id.TabIndex = 0;
			this.Lblsir_id.Text = "Id: ";
			// 
			// Txtsir_id
			// 
			this.Txtsir_id.Location = new System.Drawing.Point(296, 39);
			this.Txtsir_id.Name = "Txtsir_id";
			this.Txtsir_id.Properties.MaxLength = 10;
			this.Txtsir_id.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_id.TabIndex = 1;
			// 
			// Lblsir_tocken
			// 
			this.Lblsir_tocken.Location = new System.Drawing.Point(15, 65);
			this.Lblsir_tocken.Name = "Lblsir_tocken";
			this.Lblsir_tocken.Size = new System.Drawing.Size(41, 13);
			this.Lblsir_tocken.TabIndex = 0;
			this.Lblsir_tocken.Text = "Tocken: ";
			// 
			// Txtsir_tocken
			// 
			this.Txtsir_tocken.Location = new System.Drawing.Point(296, 65);
			this.Txtsir_tocken.Name = "Txtsir_tocken";
			this.Txtsir_tocken.Properties.MaxLength = 3000;
			this.Txtsir_tocken.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_tocken.TabIndex = 1;
			// 
			// Lblsir_ticket
			// 
			this.Lblsir_ticket.Location = new System.Drawing.Point(15, 90);
			this.Lblsir_ticket.Name = "Lblsir_ticket";
			this.Lblsir_ticket.Size = new System.Drawing.Size(90, 13);
			this.Lblsir_ticket.TabIndex = 0;
			this.Lblsir_ticket.Text = "Numero de Ticket: ";
			// 
			// Txtsir_ticket
			// 
			this.Txtsir_ticket.Location = new System.Drawing.Point(296, 91);
			this.Txtsir_ticket.Name = "Txtsir_ticket";
			this.Txtsir_ticket.Properties.MaxLength = 20;
			this.Txtsir_ticket.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_ticket.TabIndex = 1;
			// 
			// Lblsir_archivo
			// 
			this.Lblsir_archivo.Location = new System.Drawing.Point(15, 115);
			this.Lblsir_archivo.Name = "Lblsir_archivo";
			this.Lblsir_archivo.Size = new System.Drawing.Size(98, 13);
			this.Lblsir_archivo.TabIndex = 0;
			this.Lblsir_archivo.Text = "Nombre de Archivo: ";
			// 
			// Txtsir_archivo
			// 
			this.Txtsir_archivo.Location = new System.Drawing.Point(296, 117);
			this.Txtsir_archivo.Name = "Txtsir_archivo";
			this.Txtsir_archivo.Properties.MaxLength = 255;
			this.Txtsir_archivo.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_archivo.TabIndex = 1;
			// 
			// Lblsir_estado_carga
			// 
			this.Lblsir_estado_carga.Location = new System.Drawing.Point(15, 140);
			this.Lblsir_estado_carga.Name = "Lblsir_estado_carga";
			this.Lblsir_estado_carga.Size = new System.Drawing.Size(148, 13);
			this.Lblsir_estado_carga.TabIndex = 0;
			this.Lblsir_estado_carga.Text = "Estado de Envio Segun Sunat: ";
			// 
			// Txtsir_estado_carga
			// 
			this.Txtsir_estado_carga.Location = new System.Drawing.Point(296, 143);
			this.Txtsir_estado_carga.Name = "Txtsir_estado_carga";
			this.Txtsir_estado_carga.Properties.MaxLength = 2;
			this.Txtsir_estado_carga.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_estado_carga.TabIndex = 1;
			// 
			// Lblsir_fecha_solicitud
			// 
			this.Lblsir_fecha_solicitud.Location = new System.Drawing.Point(15, 165);
			this.Lblsir_fecha_solicitud.Name = "Lblsir_fecha_solicitud";
			this.Lblsir_fecha_solicitud.Size = new System.Drawing.Size(93, 13);
			this.Lblsir_fecha_solicitud.TabIndex = 0;
			this.Lblsir_fecha_solicitud.Text = "Fecha de Solicitud: ";
			// 
			// Txtsir_fecha_solicitud
			// 
			this.Txtsir_fecha_solicitud.Location = new System.Drawing.Point(296, 169);
			this.Txtsir_fecha_solicitud.Name = "Txtsir_fecha_solicitud";
			this.Txtsir_fecha_solicitud.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_fecha_solicitud.TabIndex = 1;
			// 
			// Lblsir_fecha_descarga
			// 
			this.Lblsir_fecha_descarga.Location = new System.Drawing.Point(15, 190);
			this.Lblsir_fecha_descarga.Name = "Lblsir_fecha_descarga";
			this.Lblsir_fecha_descarga.Size = new System.Drawing.Size(108, 13);
			this.Lblsir_fecha_descarga.TabIndex = 0;
			this.Lblsir_fecha_descarga.Text = "Fecha de Finalización: ";
			// 
			// Txtsir_fecha_descarga
			// 
			this.Txtsir_fecha_descarga.Location = new System.Drawing.Point(296, 195);
			this.Txtsir_fecha_descarga.Name = "Txtsir_fecha_descarga";
			this.Txtsir_fecha_descarga.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_fecha_descarga.TabIndex = 1;
			// 
			// Lblsir_estado
			// 
			this.Lblsir_estado.Location = new System.Drawing.Point(15, 215);
			this.Lblsir_estado.Name = "Lblsir_estado";
			this.Lblsir_estado.Size = new System.Drawing.Size(98, 13);
			this.Lblsir_estado.TabIndex = 0;
			this.Lblsir_estado.Text = "Estado de Registro: ";
			// 
			// Txtsir_estado
			// 
			this.Txtsir_estado.Location = new System.Drawing.Point(296, 221);
			this.Txtsir_estado.Name = "Txtsir_estado";
			this.Txtsir_estado.Size = new System.Drawing.Size(100, 19);
			this.Txtsir_estado.TabIndex = 1;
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
			this.BbsBaseDatos,
			this.barButtonItem1});
			this.BmgPrincipal.MainMenu = this.bar1;
			this.BmgPrincipal.MaxItemId = 45;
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
			this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Control));
			this.Mnu_Adicionar.Name = "Mnu_Adicionar";
			this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
			// 
			// Mnu_Modificar
			// 
			this.Mnu_Modificar.Caption = "Modificar";
			this.Mnu_Modificar.Id = 9;
			this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control));
			this.Mnu_Modificar.Name = "Mnu_Modificar";
			this.Mnu_Modificar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
			// 
			// Mnu_Guardar
			// 
			this.Mnu_Guardar.Caption = "Guardar";
			this.Mnu_Guardar.Id = 10;
			this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
			this.Mnu_Guardar.Name = "Mnu_Guardar";
			this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
			// 
			// Mnu_Deshacer
			// 
			this.Mnu_Deshacer.Caption = "Deshacer";
			this.Mnu_Deshacer.Id = 11;
			this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.U | System.Windows.Forms.Keys.Control));
			this.Mnu_Deshacer.Name = "Mnu_Deshacer";
			this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
			// 
			// Mnu_Eliminar
			// 
			this.Mnu_Eliminar.Caption = "Eliminar";
			this.Mnu_Eliminar.Id = 12;
			this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control));
			this.Mnu_Eliminar.Name = "Mnu_Eliminar";
			this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
			// 
			// Mnu_Duplicar
			// 
			this.Mnu_Duplicar.Caption = "Duplicar";
			this.Mnu_Duplicar.Id = 13;
			this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control));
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
			this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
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
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar),
			new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1)});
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
			this.Tlb_Modificar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
			this.Tlb_Duplicar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Importar Propuestas de Sunat";
			this.barButtonItem1.Id = 44;
			this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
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
			this.barDockControlTop.Size = new System.Drawing.Size(936, 56);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 486);
			this.barDockControlBottom.Manager = this.BmgPrincipal;
			this.barDockControlBottom.Size = new System.Drawing.Size(936, 32);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
			this.barDockControlLeft.Manager = this.BmgPrincipal;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 430);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(936, 56);
			this.barDockControlRight.Manager = this.BmgPrincipal;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 430);
			// 
			// Chksir_tocken_Filtro
			// 
			this.Chksir_tocken_Filtro.Location = new System.Drawing.Point(15, 60);
			this.Chksir_tocken_Filtro.Name = "Chksir_tocken_Filtro";
			this.Chksir_tocken_Filtro.Properties.Caption = "Tocken: ";
			this.Chksir_tocken_Filtro.Size = new System.Drawing.Size(194, 19);
			this.Chksir_tocken_Filtro.TabIndex = 0;
			this.Chksir_tocken_Filtro.CheckedChanged += new System.EventHandler(this.Chksir_tocken_Filtro_CheckedChanged);
			// 
			// Txtsir_tocken_Filtro
			// 
			this.Txtsir_tocken_Filtro.Enabled = false;
			this.Txtsir_tocken_Filtro.Location = new System.Drawing.Point(215, 60);
			this.Txtsir_tocken_Filtro.Name = "Txtsir_tocken_Filtro";
			this.Txtsir_tocken_Filtro.Properties.MaxLength = 3000;
			this.Txtsir_tocken_Filtro.Size = new System.Drawing.Size(556, 20);
			this.Txtsir_tocken_Filtro.TabIndex = 1;
			// 
			// Chksir_ticket_Filtro
			// 
			this.Chksir_ticket_Filtro.Location = new System.Drawing.Point(15, 85);
			this.Chksir_ticket_Filtro.Name = "Chksir_ticket_Filtro";
			this.Chksir_ticket_Filtro.Properties.Caption = "Numero de Ticket: ";
			this.Chksir_ticket_Filtro.Size = new System.Drawing.Size(194, 19);
			this.Chksir_ticket_Filtro.TabIndex = 0;
			this.Chksir_ticket_Filtro.CheckedChanged += new System.EventHandler(this.Chksir_ticket_Filtro_CheckedChanged);
			// 
			// Txtsir_ticket_Filtro
			// 
			this.Txtsir_ticket_Filtro.Enabled = false;
			this.Txtsir_ticket_Filtro.Location = new System.Drawing.Point(215, 86);
			this.Txtsir_ticket_Filtro.Name = "Txtsir_ticket_Filtro";
			this.Txtsir_ticket_Filtro.Properties.MaxLength = 20;
			this.Txtsir_ticket_Filtro.Size = new System.Drawing.Size(229, 20);
			this.Txtsir_ticket_Filtro.TabIndex = 1;
			// 
			// Chksir_archivo_Filtro
			// 
			this.Chksir_archivo_Filtro.Location = new System.Drawing.Point(15, 110);
			this.Chksir_archivo_Filtro.Name = "Chksir_archivo_Filtro";
			this.Chksir_archivo_Filtro.Properties.Caption = "Nombre de Archivo: ";
			this.Chksir_archivo_Filtro.Size = new System.Drawing.Size(194, 19);
			this.Chksir_archivo_Filtro.TabIndex = 0;
			this.Chksir_archivo_Filtro.CheckedChanged += new System.EventHandler(this.Chksir_archivo_Filtro_CheckedChanged);
			// 
			// Txtsir_archivo_Filtro
			// 
			this.Txtsir_archivo_Filtro.Enabled = false;
			this.Txtsir_archivo_Filtro.Location = new System.Drawing.Point(215, 112);
			this.Txtsir_archivo_Filtro.Name = "Txtsir_archivo_Filtro";
			this.Txtsir_archivo_Filtro.Properties.MaxLength = 255;
			this.Txtsir_archivo_Filtro.Size = new System.Drawing.Size(435, 20);
			this.Txtsir_archivo_Filtro.TabIndex = 1;
			// 
			// Chksir_estado_carga_Filtro
			// 
			this.Chksir_estado_carga_Filtro.Location = new System.Drawing.Point(15, 135);
			this.Chksir_estado_carga_Filtro.Name = "Chksir_estado_carga_Filtro";
			this.Chksir_estado_carga_Filtro.Properties.Caption = "Estado de Envio Segun Sunat: ";
			this.Chksir_estado_carga_Filtro.Size = new System.Drawing.Size(194, 19);
			this.Chksir_estado_carga_Filtro.TabIndex = 0;
			this.Chksir_estado_carga_Filtro.CheckedChanged += new System.EventHandler(this.Chksir_estado_carga_Filtro_CheckedChanged);
			// 
			// Txtsir_estado_carga_Filtro
			// 
			this.Txtsir_estado_carga_Filtro.Enabled = false;
			this.Txtsir_estado_carga_Filtro.Location = new System.Drawing.Point(215, 138);
			this.Txtsir_estado_carga_Filtro.Name = "Txtsir_estado_carga_Filtro";
			this.Txtsir_estado_carga_Filtro.Properties.MaxLength = 2;
			this.Txtsir_estado_carga_Filtro.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_estado_carga_Filtro.TabIndex = 1;
			// 
			// Chksir_fecha_solicitud_Filtro
			// 
			this.Chksir_fecha_solicitud_Filtro.Location = new System.Drawing.Point(15, 160);
			this.Chksir_fecha_solicitud_Filtro.Name = "Chksir_fecha_solicitud_Filtro";
			this.Chksir_fecha_solicitud_Filtro.Properties.Caption = "Fecha de Solicitud: ";
			this.Chksir_fecha_solicitud_Filtro.Size = new System.Drawing.Size(194, 19);
			this.Chksir_fecha_solicitud_Filtro.TabIndex = 0;
			this.Chksir_fecha_solicitud_Filtro.CheckedChanged += new System.EventHandler(this.Chksir_fecha_solicitud_Filtro_CheckedChanged);
			// 
			// Chksir_fecha_descarga_Filtro
			// 
			this.Chksir_fecha_descarga_Filtro.Location = new System.Drawing.Point(15, 185);
			this.Chksir_fecha_descarga_Filtro.Name = "Chksir_fecha_descarga_Filtro";
			this.Chksir_fecha_descarga_Filtro.Properties.Caption = "Fecha de Finalización: ";
			this.Chksir_fecha_descarga_Filtro.Size = new System.Drawing.Size(194, 19);
			this.Chksir_fecha_descarga_Filtro.TabIndex = 0;
			this.Chksir_fecha_descarga_Filtro.CheckedChanged += new System.EventHandler(this.Chksir_fecha_descarga_Filtro_CheckedChanged);
			// 
			// Chksir_estado_Filtro
			// 
			this.Chksir_estado_Filtro.Location = new System.Drawing.Point(15, 210);
			this.Chksir_estado_Filtro.Name = "Chksir_estado_Filtro";
			this.Chksir_estado_Filtro.Properties.Caption = "Estado de Registro: ";
			this.Chksir_estado_Filtro.Size = new System.Drawing.Size(194, 19);
			this.Chksir_estado_Filtro.TabIndex = 0;
			this.Chksir_estado_Filtro.CheckedChanged += new System.EventHandler(this.Chksir_estado_Filtro_CheckedChanged);
			// 
			// Txtsir_estado_Filtro
			// 
			this.Txtsir_estado_Filtro.Enabled = false;
			this.Txtsir_estado_Filtro.Location = new System.Drawing.Point(215, 216);
			this.Txtsir_estado_Filtro.Name = "Txtsir_estado_Filtro";
			this.Txtsir_estado_Filtro.Properties.OffText = "Anulado";
			this.Txtsir_estado_Filtro.Properties.OnText = "Activo";
			this.Txtsir_estado_Filtro.Size = new System.Drawing.Size(203, 24);
			this.Txtsir_estado_Filtro.TabIndex = 1;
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
			this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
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
			this.PanelFiltros.Controls.Add(this.Chksir_tocken_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtsir_tocken_Filtro);
			this.PanelFiltros.Controls.Add(this.Chksir_ticket_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtsir_ticket_Filtro);
			this.PanelFiltros.Controls.Add(this.Chksir_archivo_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtsir_archivo_Filtro);
			this.PanelFiltros.Controls.Add(this.Chksir_estado_carga_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtsir_estado_carga_Filtro);
			this.PanelFiltros.Controls.Add(this.Chksir_fecha_solicitud_Filtro);
			this.PanelFiltros.Controls.Add(this.Chksir_fecha_descarga_Filtro);
			this.PanelFiltros.Controls.Add(this.Chksir_estado_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtsir_estado_Filtro);
			this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
			this.PanelFiltros.Controls.Add(this.Txtsir_fecha_solicitud_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtsir_fecha_descarga_Filtro);
			this.PanelFiltros.Location = new System.Drawing.Point(42, 200);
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
			this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
			this.Mnu_Filtros2.Name = "Mnu_Filtros2";
			this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
			this.Mnu_Filtros2.TabIndex = 40;
			this.Mnu_Filtros2.Text = "Criterios de Selección";
			this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
			this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
			// 
			// Txtsir_fecha_solicitud_Filtro
			// 
			this.Txtsir_fecha_solicitud_Filtro.EditValue = new System.DateTime(2023, 10, 30, 16, 42, 39, 0);
			this.Txtsir_fecha_solicitud_Filtro.Enabled = false;
			this.Txtsir_fecha_solicitud_Filtro.Location = new System.Drawing.Point(215, 164);
			this.Txtsir_fecha_solicitud_Filtro.Name = "Txtsir_fecha_solicitud_Filtro";
			this.Txtsir_fecha_solicitud_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Txtsir_fecha_solicitud_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Txtsir_fecha_solicitud_Filtro.Properties.EditFormat.FormatString = "";
			this.Txtsir_fecha_solicitud_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Txtsir_fecha_solicitud_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Txtsir_fecha_solicitud_Filtro.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_fecha_solicitud_Filtro.TabIndex = 1;
			// 
			// Txtsir_fecha_descarga_Filtro
			// 
			this.Txtsir_fecha_descarga_Filtro.EditValue = new System.DateTime(2023, 10, 30, 16, 42, 57, 0);
			this.Txtsir_fecha_descarga_Filtro.Enabled = false;
			this.Txtsir_fecha_descarga_Filtro.Location = new System.Drawing.Point(215, 190);
			this.Txtsir_fecha_descarga_Filtro.Name = "Txtsir_fecha_descarga_Filtro";
			this.Txtsir_fecha_descarga_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Txtsir_fecha_descarga_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Txtsir_fecha_descarga_Filtro.Properties.CalendarTimeProperties.EditFormat.FormatString = "d";
			this.Txtsir_fecha_descarga_Filtro.Properties.CalendarTimeProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Txtsir_fecha_descarga_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Txtsir_fecha_descarga_Filtro.Size = new System.Drawing.Size(100, 20);
			this.Txtsir_fecha_descarga_Filtro.TabIndex = 1;
			// 
			// AmnPrincipal
			// 
			this.AmnPrincipal.Name = "AmnPrincipal";
			// 
			// frmControlEnviosSire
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
			this.MinimumSize = new System.Drawing.Size(946, 527);
			this.Name = "frmControlEnviosSire";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "M_Control de Descargas SIRE Sunat";
			this.Activated += new System.EventHandler(this.frmControlEnviosSire_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmControlEnviosSire_FormClosing);
			this.Load += new System.EventHandler(this.frmControlEnviosSire_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmControlEnviosSire_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
			this.TabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
			this.RadSplitContainer2.ResumeLayout(false);
			this.RadSplitContainer2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_id.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_tocken.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_ticket.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_archivo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado_carga.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_solicitud.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_descarga.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_tocken_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_tocken_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_ticket_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_ticket_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_archivo_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_archivo_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_estado_carga_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado_carga_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_fecha_solicitud_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_fecha_descarga_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chksir_estado_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_estado_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
			this.PanelFiltros.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_solicitud_Filtro.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_solicitud_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_descarga_Filtro.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtsir_fecha_descarga_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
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
		internal DevExpress.XtraEditors.LabelControl Lblsir_id;
		internal DevExpress.XtraEditors.TextEdit Txtsir_id;
		internal DevExpress.XtraEditors.LabelControl Lblsir_tocken;
		internal DevExpress.XtraEditors.TextEdit Txtsir_tocken;
		internal DevExpress.XtraEditors.LabelControl Lblsir_ticket;
		internal DevExpress.XtraEditors.TextEdit Txtsir_ticket;
		internal DevExpress.XtraEditors.LabelControl Lblsir_archivo;
		internal DevExpress.XtraEditors.TextEdit Txtsir_archivo;
		internal DevExpress.XtraEditors.LabelControl Lblsir_estado_carga;
		internal DevExpress.XtraEditors.TextEdit Txtsir_estado_carga;
		internal DevExpress.XtraEditors.LabelControl Lblsir_fecha_solicitud;
		internal DevExpress.XtraEditors.TextEdit Txtsir_fecha_solicitud;
		internal DevExpress.XtraEditors.LabelControl Lblsir_fecha_descarga;
		internal DevExpress.XtraEditors.TextEdit Txtsir_fecha_descarga;
		internal DevExpress.XtraEditors.LabelControl Lblsir_estado;
		internal DevExpress.XtraEditors.CheckEdit Txtsir_estado;
		internal DevExpress.XtraEditors.CheckEdit Chksir_tocken_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txtsir_tocken_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chksir_ticket_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txtsir_ticket_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chksir_archivo_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txtsir_archivo_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chksir_estado_carga_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txtsir_estado_carga_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chksir_fecha_solicitud_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chksir_fecha_descarga_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chksir_estado_Filtro;
		internal DevExpress.XtraEditors.ToggleSwitch Txtsir_estado_Filtro;
		private DevExpress.XtraBars.BarButtonItem mnuOcultar;
		private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
		private DevExpress.XtraGrid.GridControl AcxControl;
		private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraEditors.DateEdit Txtsir_fecha_solicitud_Filtro;
		private DevExpress.XtraEditors.DateEdit Txtsir_fecha_descarga_Filtro;
	}
}
